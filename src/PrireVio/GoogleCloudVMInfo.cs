/*
 * Holds twenty-one settings (eleven strings, three booleans, six lists and one nested
 * ServiceAccount) and records for each whether it has been assigned. It offers two ways in. Typed
 * properties are used by XML and data-contract serialization. Integer field ids are used by the
 * CSMessageBase overrides. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then branch on fieldId % 10
 * and compare the exact id inside that branch. Every path, including setFieldValue, goes through
 * the typed properties and their backing fields, so the presence flags stay the same whichever way
 * a value arrives.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by getClassAttribute, so
    /// the two must stay in step. Each member below follows one pattern: a private backing field, a
    /// public "...FieldSpecified" flag, a property whose setter writes both, and a read-only
    /// "is...Set" view of the flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudVMInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GoogleCloudVMInfo : CSMessageBase {
        
        /// <summary>
        /// The disks property stores the caller's list reference as is. Items added to that list
        /// later also show up in this object, and they never touch the presence flag.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
        /// <summary>
        /// This flag starts false and becomes true on the first assignment through the disks
        /// property, even if null is assigned. None of the properties ever clears it. Only writing
        /// this public field directly can set it back to false, or set it true without a value.
        /// </summary>
        public bool disksFieldSpecified;
        
        private string targetInstanceIdField;
        public bool targetInstanceIdFieldSpecified;
        
        /// <summary>
        /// This is the only list of plain strings. For this reason getElementInstance has no branch
        /// for its id; it only creates instances for the lists whose items are message objects.
        /// </summary>
        private System.Collections.Generic.List<string> accessScopesField;
        public bool accessScopesFieldSpecified;
        
        /// <summary>
        /// This is the single nested message that is not a list. getFieldValue substitutes a fresh
        /// ServiceAccount when this field is null.
        /// </summary>
        private ServiceAccount serviceAccountField;
        public bool serviceAccountFieldSpecified;
        
        private string encryptionKeyField;
        public bool encryptionKeyFieldSpecified;
        
        private string templateIdField;
        public bool templateIdFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false. The companion flag is the only way to tell an explicit false
        /// apart from a value that was never assigned. The same holds for createPublicIP and
        /// retainSourceVMNetworkTags.
        /// </summary>
        private bool attachAndSwapOSDiskField;
        public bool attachAndSwapOSDiskFieldSpecified;
        
        private string secondaryZoneField;
        public bool secondaryZoneFieldSpecified;
        
        private string instanceIdField;
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// This list and the three NameValue lists below are the other element-typed lists that
        /// getElementInstance can create items for.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
        public bool networkInterfacesFieldSpecified;
        
        private bool createPublicIPField;
        public bool createPublicIPFieldSpecified;
        
        private string zoneField;
        public bool zoneFieldSpecified;
        
        /// <summary>
        /// vmNetworkTags, nodeAffinities and customMetadata all hold NameValue items. Each has its
        /// own id, so getElementInstance, getFieldDef and getFieldAttribute treat them separately
        /// even though their element type is the same.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmNetworkTagsField;
        public bool vmNetworkTagsFieldSpecified;
        
        private System.Collections.Generic.List<NameValue> nodeAffinitiesField;
        public bool nodeAffinitiesFieldSpecified;
        
        private string keyProtectionLevelField;
        public bool keyProtectionLevelFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<NameValue> customMetadataField;
        public bool customMetadataFieldSpecified;
        
        private string regionField;
        public bool regionFieldSpecified;
        
        private string projectIdField;
        public bool projectIdFieldSpecified;
        
        private bool retainSourceVMNetworkTagsField;
        public bool retainSourceVMNetworkTagsFieldSpecified;
        
        private string machineTypeField;
        public bool machineTypeFieldSpecified;
        
        /// <summary>
        /// XmlElement without a wrapper writes one "disks" element per list item, directly under
        /// the root. ListAttribute records the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GoogleCloudDiskInfo")]
        [DataMember]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
            get {
                return this.disksField;
            }
            // The flag is set whatever the value is. Assigning null still marks disks as present,
            // and getFieldValue then reports the list as not set only because it is null.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This mirrors disksFieldSpecified so callers can query presence without touching the
        /// public field. Every "is...Set" property in this class works the same way.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            // Assignments are ignored, so a serializer or caller that writes this property cannot
            // change the presence flag. Only the disks setter or the public field can.
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// This is serialized as an XML attribute on the root element rather than as a child
        /// element. The same applies to every scalar string and bool property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                // Like every scalar setter here, this marks the field present even for null. A
                // null string and an unset string therefore differ only in the flag.
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// Each string in the list becomes its own "accessScopes" element. ListAttribute("String")
        /// names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> accessScopes {
            get {
                return this.accessScopesField;
            }
            set {
                this.accessScopesField = value;
                this.accessScopesFieldSpecified = true;
            }
        }
        
        public bool isaccessScopesSet {
            get {
                return this.accessScopesFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XML serialization uses the member
        /// name "serviceAccount". getFieldAttribute likewise leaves ElementName unset for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ServiceAccount serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string encryptionKey {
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
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// This bool is written as an attribute. Reading it before any assignment gives false while
        /// isattachAndSwapOSDiskSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        
        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            set {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }
        
        public bool issecondaryZoneSet {
            get {
                return this.secondaryZoneFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// Each interface becomes a repeated "networkInterfaces" element. New items for this list
        /// come from getElementInstance under id 1773352.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GoogleCloudNetworkInterfaceInfo")]
        [DataMember]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
            get {
                return this.networkInterfacesField;
            }
            set {
                this.networkInterfacesField = value;
                this.networkInterfacesFieldSpecified = true;
            }
        }
        
        public bool isnetworkInterfacesSet {
            get {
                return this.networkInterfacesFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// This is one of three bool attributes. setFieldValue unboxes into it, so a null or
        /// non-bool value passed under its id throws instead of storing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// Each NameValue is written as a repeated "vmNetworkTags" element. This list is separate
        /// from the retainSourceVMNetworkTags bool further down; neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<NameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// This is stored by reference like the other lists. Its id 8306536 falls in bucket 6 of
        /// the id dispatch, next to serviceAccount and customMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<NameValue> nodeAffinities {
            get {
                return this.nodeAffinitiesField;
            }
            set {
                this.nodeAffinitiesField = value;
                this.nodeAffinitiesFieldSpecified = true;
            }
        }
        
        public bool isnodeAffinitiesSet {
            get {
                return this.nodeAffinitiesFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string keyProtectionLevel {
            get {
                return this.keyProtectionLevelField;
            }
            set {
                this.keyProtectionLevelField = value;
                this.keyProtectionLevelFieldSpecified = true;
            }
        }
        
        public bool iskeyProtectionLevelSet {
            get {
                return this.keyProtectionLevelFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// Each entry becomes a "customMetadata" element. Items are NameValue objects that
        /// getElementInstance creates under id 1599936.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<NameValue> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
        
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set {
            /*nop*/}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// This bool is an attribute, independent of the vmNetworkTags list. A true value here says
        /// nothing about whether that list has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            /*nop*/}
        }
        
        /// <summary>
        /// This is the last scalar attribute. getNameToFieldId checks its name last, just before
        /// falling back to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        
        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {
            /*nop*/}
        }

        /// <summary>
        /// This describes the class to the XmlManagedMsg layer by type name and namespace, plus a
        /// fixed integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudVMInfo", "PrireVio", 2022960737);
        }

        /// <summary>
        /// Returns through fieldValue the current value for an id, and returns as the result
        /// whether that field counts as set. Unknown ids leave fieldValue untouched and return
        /// false. Values come from the typed properties, so bools are boxed and lists and nested
        /// objects are the stored references, not copies.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and the exact id is then compared
            // inside it. For example, 11708022 % 10 is 2, so case 2 runs and its first comparison
            // matches disks. Only the digits 0, 1, 2, 4, 5, 6, 7 and 8 have branches.
            switch (fieldId % 10)
            {
                // Only secondaryZone ends in 0. This also catches the 0 that getNameToFieldId
                // returns for an unknown name: 0 is not equal to 3223360, so the result is false.
                case 0:
                if (fieldId == 3223360)
                {
                    fieldValue = this.secondaryZone;
                    return this.secondaryZoneFieldSpecified;
                }
                return false;
                case 1:
                if (fieldId == 299811)
                {
                    // When the list is null, a new empty list is handed out and false is returned,
                    // even if accessScopesFieldSpecified is true because null was assigned.
                    // Callers always get a non-null list, and the result tells them whether to use
                    // it.
                    if (this.accessScopes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.accessScopes;
                    return this.accessScopesFieldSpecified;
                }
                return false;
                // Five fields share the last digit 2: disks, encryptionKey, networkInterfaces,
                // vmNetworkTags and keyProtectionLevel. The three list fields among them get the
                // same null substitution as accessScopes.
                case 2:
                if (fieldId == 11708022)
                {
                    if (this.disks == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                        return false;
                    }
                    fieldValue = this.disks;
                    return this.disksFieldSpecified;
                }
                else if (fieldId == 14107612)
                {
                    // String fields are returned as stored, null included. Here the result is just
                    // the presence flag, so a null assigned through the property comes back with
                    // true.
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                }
                else if (fieldId == 1773352)
                {
                    if (this.networkInterfaces == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                        return false;
                    }
                    fieldValue = this.networkInterfaces;
                    return this.networkInterfacesFieldSpecified;
                }
                else if (fieldId == 12995632)
                {
                    if (this.vmNetworkTags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    fieldValue = this.vmNetworkTags;
                    return this.vmNetworkTagsFieldSpecified;
                }
                else if (fieldId == 8003532)
                {
                    fieldValue = this.keyProtectionLevel;
                    return this.keyProtectionLevelFieldSpecified;
                }
                return false;
                case 4:
                // All three bools end up in bucket 4 or 6. Their values are boxed into fieldValue
                // and are false until assigned, with the flag telling the two cases apart.
                if (fieldId == 16179174)
                {
                    fieldValue = this.attachAndSwapOSDisk;
                    return this.attachAndSwapOSDiskFieldSpecified;
                }
                else if (fieldId == 3744684)
                {
                    fieldValue = this.zone;
                    return this.zoneFieldSpecified;
                }
                else if (fieldId == 4728564)
                {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                else if (fieldId == 2953904)
                {
                    fieldValue = this.retainSourceVMNetworkTags;
                    return this.retainSourceVMNetworkTagsFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 268545)
                {
                    fieldValue = this.targetInstanceId;
                    return this.targetInstanceIdFieldSpecified;
                }
                return false;
                case 6:
                // A null serviceAccount is replaced by a fresh ServiceAccount with false returned.
                // This mirrors the empty-list substitution, so callers never receive null for this
                // nested message.
                if (fieldId == 5395896)
                {
                    if (this.serviceAccount == null)
                    {
                        fieldValue = new ServiceAccount();
                        return false;
                    }
                    fieldValue = this.serviceAccount;
                    return this.serviceAccountFieldSpecified;
                }
                else if (fieldId == 1576556)
                {
                    fieldValue = this.createPublicIP;
                    return this.createPublicIPFieldSpecified;
                }
                else if (fieldId == 8306536)
                {
                    if (this.nodeAffinities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    fieldValue = this.nodeAffinities;
                    return this.nodeAffinitiesFieldSpecified;
                }
                else if (fieldId == 1599936)
                {
                    if (this.customMetadata == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    fieldValue = this.customMetadata;
                    return this.customMetadataFieldSpecified;
                }
                else if (fieldId == 11137556)
                {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                return false;
                // templateId, name and machineType all end in 7. The first id that matches in this
                // chain wins, so each id in it must stay unique.
                case 7:
                if (fieldId == 12164917)
                {
                    fieldValue = this.templateId;
                    return this.templateIdFieldSpecified;
                }
                else if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else if (fieldId == 16763937)
                {
                    fieldValue = this.machineType;
                    return this.machineTypeFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                return false;
                // Buckets 3 and 9 have no fields. Negative ids land here too, because C# % keeps
                // the sign of the dividend: for example -12 % 10 is -2, which no case handles, so
                // the result is false.
                default:
                return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the typed property setter, so the matching presence flag
        /// becomes true. Unknown ids are ignored silently. The cast for each id must match the
        /// stored type: a wrong type throws InvalidCastException, and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit branching as getFieldValue. A field's id must appear
            // in the same bucket in both methods, or the value would be readable but not writable,
            // or the other way round.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3223360)
                {
                    // Casting null to string succeeds, so passing null stores null and still marks
                    // secondaryZone as set.
                    this.secondaryZone = ((string)(fieldValue));
                }
                break;
                case 1:
                if (fieldId == 299811)
                {
                    // The list reference is stored as given, not copied. A null list is accepted
                    // and marks accessScopes present, after which getFieldValue returns an empty
                    // list with false.
                    this.accessScopes = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                break;
                case 2:
                if (fieldId == 11708022)
                {
                    this.disks = ((System.Collections.Generic.List<GoogleCloudDiskInfo>)(fieldValue));
                }
                else if (fieldId == 14107612)
                {
                    this.encryptionKey = ((string)(fieldValue));
                }
                else if (fieldId == 1773352)
                {
                    this.networkInterfaces = ((System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)(fieldValue));
                }
                else if (fieldId == 12995632)
                {
                    this.vmNetworkTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                }
                else if (fieldId == 8003532)
                {
                    this.keyProtectionLevel = ((string)(fieldValue));
                }
                break;
                case 4:
                if (fieldId == 16179174)
                {
                    // Unboxing requires an actual bool. A null fieldValue throws
                    // NullReferenceException and any other boxed type throws InvalidCastException,
                    // so the flag stays unchanged on failure.
                    this.attachAndSwapOSDisk = ((bool)(fieldValue));
                }
                else if (fieldId == 3744684)
                {
                    this.zone = ((string)(fieldValue));
                }
                else if (fieldId == 4728564)
                {
                    this.region = ((string)(fieldValue));
                }
                else if (fieldId == 2953904)
                {
                    this.retainSourceVMNetworkTags = ((bool)(fieldValue));
                }
                break;
                case 5:
                if (fieldId == 268545)
                {
                    this.targetInstanceId = ((string)(fieldValue));
                }
                break;
                case 6:
                if (fieldId == 5395896)
                {
                    // The caller's ServiceAccount instance is kept by reference. Later changes
                    // made to it through that reference are seen by this object.
                    this.serviceAccount = ((ServiceAccount)(fieldValue));
                }
                else if (fieldId == 1576556)
                {
                    this.createPublicIP = ((bool)(fieldValue));
                }
                else if (fieldId == 8306536)
                {
                    this.nodeAffinities = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                }
                else if (fieldId == 1599936)
                {
                    this.customMetadata = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                }
                else if (fieldId == 11137556)
                {
                    this.projectId = ((string)(fieldValue));
                }
                break;
                case 7:
                if (fieldId == 12164917)
                {
                    this.templateId = ((string)(fieldValue));
                }
                else if (fieldId == 3373707)
                {
                    this.name = ((string)(fieldValue));
                }
                else if (fieldId == 16763937)
                {
                    this.machineType = ((string)(fieldValue));
                }
                break;
                case 8:
                if (fieldId == 12831888)
                {
                    this.instanceId = ((string)(fieldValue));
                }
                break;
                // Ids in buckets 3 and 9, and negative ids, fall through with no effect and no
                // exception.
                default:
                break;
            }
        }

        /// <summary>
        /// Gives a blank item object for list fields whose elements are message objects, presumably
        /// for a reader to fill in and add. The result is null for scalar fields, for
        /// serviceAccount, for accessScopes and for unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 2 and 6 contain element-typed lists. Every other digit returns null at
            // once.
            switch (fieldId % 10)
            {
                // This maps disks to GoogleCloudDiskInfo, networkInterfaces to
                // GoogleCloudNetworkInterfaceInfo, and vmNetworkTags to NameValue. encryptionKey
                // and keyProtectionLevel share this bucket but are strings, so they get null.
                case 2:
                if (fieldId == 11708022)
                {
                    return new GoogleCloudDiskInfo();
                }
                else if (fieldId == 1773352)
                {
                    return new GoogleCloudNetworkInterfaceInfo();
                }
                else if (fieldId == 12995632)
                {
                    return new NameValue();
                }
                // An id ending in 2 that is not one of the three lists, such as 14107612 for
                // encryptionKey, reaches here and gets null.
                return null;
                // nodeAffinities and customMetadata both get a new NameValue. serviceAccount,
                // createPublicIP and projectId share this bucket and fall through to null.
                case 6:
                if (fieldId == 8306536)
                {
                    return new NameValue();
                }
                else if (fieldId == 1599936)
                {
                    return new NameValue();
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Turns a member name into the integer id that the other overrides expect. It uses
        /// ordinal, case-sensitive string equality, so "Zone" or " zone" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each comparison runs in turn until one matches, so the cost grows with position:
            // "machineType" needs 21 comparisons. A null name matches none and returns 0.
            if ((fieldName == "disks"))
            {
                return 11708022;
            }
            else if ((fieldName == "targetInstanceId"))
            {
                return 268545;
            }
            else if ((fieldName == "accessScopes"))
            {
                return 299811;
            }
            else if ((fieldName == "serviceAccount"))
            {
                return 5395896;
            }
            else if ((fieldName == "encryptionKey"))
            {
                return 14107612;
            }
            else if ((fieldName == "templateId"))
            {
                return 12164917;
            }
            else if ((fieldName == "attachAndSwapOSDisk"))
            {
                return 16179174;
            }
            else if ((fieldName == "secondaryZone"))
            {
                return 3223360;
            }
            else if ((fieldName == "instanceId"))
            {
                return 12831888;
            }
            else if ((fieldName == "networkInterfaces"))
            {
                return 1773352;
            }
            else if ((fieldName == "createPublicIP"))
            {
                return 1576556;
            }
            else if ((fieldName == "zone"))
            {
                return 3744684;
            }
            else if ((fieldName == "vmNetworkTags"))
            {
                return 12995632;
            }
            else if ((fieldName == "nodeAffinities"))
            {
                return 8306536;
            }
            else if ((fieldName == "keyProtectionLevel"))
            {
                return 8003532;
            }
            else if ((fieldName == "name"))
            {
                return 3373707;
            }
            else if ((fieldName == "customMetadata"))
            {
                return 1599936;
            }
            else if ((fieldName == "region"))
            {
                return 4728564;
            }
            else if ((fieldName == "projectId"))
            {
                return 11137556;
            }
            else if ((fieldName == "retainSourceVMNetworkTags"))
            {
                return 2953904;
            }
            else if ((fieldName == "machineType"))
            {
                return 16763937;
            }
            else
            {
                // Zero is the not-found result. Since 0 % 10 is 0 and no field uses id 0, passing
                // it on gives false, null or a silent no-op, never an exception.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for an id, describing its name, primitive kind and id plus two flags.
        /// Unknown ids return null. The entries must match getAllFields, which builds the same
        /// descriptors without looking anything up.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit dispatch as getFieldValue, so bucket membership must
            // be kept identical across all the id-based methods.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3223360)
                {
                    // Strings use PrimitiveType.STRING. The fourth argument is false for every
                    // non-list field.
                    return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.STRING, 3223360, false, false);
                }
                return null;
                case 1:
                if (fieldId == 299811)
                {
                    // accessScopes is the only field typed STRING with the fourth argument true.
                    // Every other true value belongs to a CSMESSAGEBASE list.
                    return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false);
                }
                return null;
                case 2:
                if (fieldId == 11708022)
                {
                    // Lists of message objects are typed CSMESSAGEBASE with the fourth argument
                    // true. Their item objects come from getElementInstance under the same id.
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 11708022, true, false);
                }
                else if (fieldId == 14107612)
                {
                    return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false);
                }
                else if (fieldId == 1773352)
                {
                    return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 1773352, true, false);
                }
                else if (fieldId == 12995632)
                {
                    return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 12995632, true, false);
                }
                else if (fieldId == 8003532)
                {
                    return new XmlManagedMsg.Fdef("keyProtectionLevel", XmlManagedMsg.PrimitiveType.STRING, 8003532, false, false);
                }
                return null;
                case 4:
                if (fieldId == 16179174)
                {
                    // Bools use PrimitiveType.BOOL. The three bool fields have ids in buckets 4
                    // and 6.
                    return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174, false, false);
                }
                else if (fieldId == 3744684)
                {
                    return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, false, false);
                }
                else if (fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                }
                else if (fieldId == 2953904)
                {
                    return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.BOOL, 2953904, false, false);
                }
                return null;
                case 5:
                if (fieldId == 268545)
                {
                    return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545, false, false);
                }
                return null;
                case 6:
                if (fieldId == 5395896)
                {
                    // serviceAccount is typed CSMESSAGEBASE like the message lists, but the fourth
                    // argument is false. It is the only message-typed field that is not a list.
                    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 5395896, false, false);
                }
                else if (fieldId == 1576556)
                {
                    return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false);
                }
                else if (fieldId == 8306536)
                {
                    return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 8306536, true, false);
                }
                else if (fieldId == 1599936)
                {
                    return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 1599936, true, false);
                }
                else if (fieldId == 11137556)
                {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
                }
                return null;
                case 7:
                if (fieldId == 12164917)
                {
                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917, false, false);
                }
                else if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                else if (fieldId == 16763937)
                {
                    return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.STRING, 16763937, false, false);
                }
                return null;
                case 8:
                if (fieldId == 12831888)
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRING, 12831888, false, false);
                }
                return null;
                // Unknown digits and negative ids return null, so callers must check for null
                // before using the descriptor.
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twenty-one descriptors on every call, so callers can change it
        /// without affecting the class. The order is fixed: the fourteen scalars first, then the
        /// seven list and nested-message fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each constructor call here must agree with the one getFieldDef builds for the same
            // id. A change made in one place only would give different descriptions of a field
            // depending on how it was looked up.
            v.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545, false, false));
            v.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false));
            v.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917, false, false));
            v.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174, false, false));
            v.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.STRING, 3223360, false, false));
            v.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRING, 12831888, false, false));
            v.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false));
            v.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, false, false));
            v.Add(new XmlManagedMsg.Fdef("keyProtectionLevel", XmlManagedMsg.PrimitiveType.STRING, 8003532, false, false));
            v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            v.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            v.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
            v.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.BOOL, 2953904, false, false));
            v.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.STRING, 16763937, false, false));
            // From here on come the message-typed and list fields. The fourth argument is true for
            // all of them except serviceAccount.
            v.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 11708022, true, false));
            v.Add(new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false));
            v.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 5395896, false, false));
            v.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 1773352, true, false));
            v.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 12995632, true, false));
            v.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 8306536, true, false));
            v.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.CSMESSAGEBASE, 1599936, true, false));
            return (v);
        }

        /// <summary>
        /// Rebuilds, per id, the serialization attributes declared on the matching property so the
        /// XmlManagedMsg layer can read them without reflection. It returns null for an unknown id,
        /// or for an attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // This uses the same last-digit dispatch as the other id-based methods. Within a
            // bucket the exact id is compared, and then attributeName picks which attribute object
            // to build.
            switch ((fieldId % 10))
            {
                case 0:
                if ((fieldId == 3223360))
                {
                    // Scalar fields answer only XmlAttributeAttribute and DataMember. Asking them
                    // for XmlElementAttribute or ListAttribute leaves this inner switch with
                    // nothing returned.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                // A request that matched no inner case breaks out of the outer switch and ends at
                // the final return null.
                break;
                case 1:
                if ((fieldId == 299811))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // The element name and unqualified form copy the property's XmlElement
                            // attribute. A new instance is built on each call, so callers may
                            // change it freely.
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.ElementName = "accessScopes";
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            // List fields also answer ListAttribute, naming the element type as a
                            // string. Non-list fields never return one.
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 2:
                if ((fieldId == 11708022))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.ElementName = "disks";
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        // The element type string is passed as given to ListAttribute.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudDiskInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 14107612))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 1773352))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.ElementName = "networkInterfaces";
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudNetworkInterfaceInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 12995632))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.ElementName = "vmNetworkTags";
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 8003532))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 4:
                if ((fieldId == 16179174))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 3744684))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 4728564))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 2953904))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 5:
                if ((fieldId == 268545))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 6:
                if ((fieldId == 5395896))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // serviceAccount's element attribute sets only the form and leaves
                            // ElementName unset, matching the unnamed XmlElement on its property.
                            // It also has no ListAttribute case, so that request gives null.
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 1576556))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 8306536))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.ElementName = "nodeAffinities";
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 1599936))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            XmlElementAttribute v = new XmlElementAttribute();
                            v.ElementName = "customMetadata";
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 11137556))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 7:
                if ((fieldId == 12164917))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 3373707))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ((fieldId == 16763937))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
                case 8:
                if ((fieldId == 12831888))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            // This is reached for unknown ids, for buckets 3 and 9, for negative ids, and for
            // attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on this type, with a new instance on every
        /// call. Kinds other than the three handled here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            if (attributeName == AttributeEnum.SerializableAttribute){
                return new SerializableAttribute();
            }
            // The element name, empty namespace and IsNullable false repeat the XmlRoot attribute
            // on the class, so a change to one should be made to the other.
            if (attributeName == AttributeEnum.XmlRootAttribute){
                XmlRootAttribute attr = new XmlRootAttribute();
                attr.ElementName = "CVModels_GoogleCloudVMInfo";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            // This returns a new IMWSDataContract for the data-contract kind, on top of the
            // DataContract attribute declared on the class.
            if (attributeName == AttributeEnum.IMWSDataContract){
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
