/*
 * Holds the settings for a VMware restore destination as a message object with nineteen values.
 * Each value sits in a private field behind a property whose setter also raises a public
 * ...FieldSpecified flag, so a value that was assigned, even to null or false, can be told apart
 * from one never touched. Besides the XML and data-contract attributes, the class answers a field
 * protocol inherited from CSMessageBase. getNameToFieldId turns a field name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each
 * dispatch on that id, first by fieldId % 10 and then by exact match. The ids are the shared key,
 * so a name, its id in every switch and its Fdef entry have to stay in step.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ApiDataContract {
    /// <summary>
    /// Serialized under the root element name Api_VMwareDestinationInfo with an empty namespace.
    /// getClassAttribute near the end returns the same root settings, so a change here has to be
    /// repeated there to keep the two in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_VMwareDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContract()]
    public class VMwareDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute. For id 6270846, getFieldAttribute reports the same
        /// ATTRIBUTE kind and getFieldDef gives the type Fdef.BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public bool restoreVMTags {
            get {
                // Returns the stored value even when the flag is false, so read isrestoreVMTagsSet
                // first to tell an unset value from an explicit false.
                return this.restoreVMTagsField;
            }
            set {
                // Every assignment raises the flag, including an assignment of false, so the flag
                // records that a caller set the value rather than that the value is true. No code
                // in this class sets any flag back to false.
                restoreVMTagsField = value;
                restoreVMTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A bool defaults to false, so until a set happens getFieldValue hands back false together
        /// with a false result.
        /// </summary>
        private bool restoreVMTagsField;

        /// <summary>
        /// Public and writable, so outside code can clear it to mark the value as absent again
        /// without touching the stored value. getFieldValue returns this flag as its result for the
        /// field.
        /// </summary>
        public bool restoreVMTagsFieldSpecified;
        
        /// <summary>
        /// Read-only view of the same flag under another name; getFieldValue reads the field
        /// directly, not this property.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is silently ignored and the
            // flag keeps its value.
            set {  }
        }

        /// <summary>
        /// A single nested object, written as an unqualified child element rather than an attribute
        /// because it is a structure and not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ApiDataContract.VMWNICInfo networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                // Assigning null still marks the field specified. getFieldValue tests for null
                // first, though, so for this id it reports the field as unset anyway.
                networkSettingsField = value;
                networkSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Null until assigned; for a null here, getFieldValue hands out a new empty VMWNICInfo
        /// instead.
        /// </summary>
        private ApiDataContract.VMWNICInfo networkSettingsField;

        public bool networkSettingsFieldSpecified;
        
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// String fields get no null substitute in getFieldValue, unlike the structure fields. A
        /// null set here comes back as null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                destComputerNameField = value;
                destComputerNameFieldSpecified = true;
            }
        }

        private string destComputerNameField;

        public bool destComputerNameFieldSpecified;
        
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Its id 13639250 ends in 0, so every id lookup for this field goes through case 0,
        /// together with destComputerName and resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                esxHostField = value;
                esxHostFieldSpecified = true;
            }
        }

        private string esxHostField;

        public bool esxHostFieldSpecified;
        
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A single address object. ipAddressSettingsList further down holds a list of the same
        /// element type; the two are separate fields with their own ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ApiDataContract.VMWIPAddressInfo ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                ipAddressSettingsField = value;
                ipAddressSettingsFieldSpecified = true;
            }
        }

        private ApiDataContract.VMWIPAddressInfo ipAddressSettingsField;

        public bool ipAddressSettingsFieldSpecified;
        
        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// The ListAttribute names the element type of the list. For this field's id,
        /// getElementInstance returns a new VMWDiskInfo to fill.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMWDiskInfo")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ApiDataContract.VMWDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // The list reference is stored as given, not copied. Later changes made through
                // the caller's reference show up here, and adding items to the list returned by
                // the getter does not touch the flag.
                disksField = value;
                disksFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<ApiDataContract.VMWDiskInfo> disksField;

        /// <summary>
        /// Assigning an empty list marks disks as specified. getFieldValue only reports unset for a
        /// null list, so an empty list set on purpose comes back with a true result.
        /// </summary>
        public bool disksFieldSpecified;
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own sibling element
        /// named ipAddressSettingsList, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMWIPAddressInfo")]
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ApiDataContract.VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                ipAddressSettingsListField = value;
                ipAddressSettingsListFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<ApiDataContract.VMWIPAddressInfo> ipAddressSettingsListField;

        public bool ipAddressSettingsListFieldSpecified;
        
        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A plain string attribute stored as given, with no check on its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string vmfolder {
            get {
                return this.vmfolderField;
            }
            set {
                vmfolderField = value;
                vmfolderFieldSpecified = true;
            }
        }

        private string vmfolderField;

        public bool vmfolderFieldSpecified;
        
        public bool isvmfolderSet {
            get {
                return this.vmfolderFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A NameValue pair. Nothing in this class ties it to the string vmStoragePolicyName below:
        /// both can be set, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.NameValue storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        private CvEntitiesDataContract.NameValue storagePolicyField;

        public bool storagePolicyFieldSpecified;
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Likewise independent of the dataStore string further down; the class never checks the
        /// two against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.NameValue datastoreCluster {
            get {
                return this.datastoreClusterField;
            }
            set {
                datastoreClusterField = value;
                datastoreClusterFieldSpecified = true;
            }
        }

        private CvEntitiesDataContract.NameValue datastoreClusterField;

        public bool datastoreClusterFieldSpecified;
        
        public bool isdatastoreClusterSet {
            get {
                return this.datastoreClusterFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Stored as a plain string; no parsing or format check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }

        private string sourceVMGuidField;

        public bool sourceVMGuidFieldSpecified;
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A list of NameValue items. getElementInstance returns a new NameValue for this field's
        /// id, as it does for vmTags.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomAttributes {
            get {
                return this.vmCustomAttributesField;
            }
            set {
                vmCustomAttributesField = value;
                vmCustomAttributesFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomAttributesField;

        public bool vmCustomAttributesFieldSpecified;
        
        public bool isvmCustomAttributesSet {
            get {
                return this.vmCustomAttributesFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A string attribute with the same set-and-flag behaviour as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        private string newNameField;

        public bool newNameFieldSpecified;
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Separate from the restoreVMTags switch at the top; the class stores both without
        /// relating one to the other.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                vmTagsField = value;
                vmTagsFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;

        public bool vmTagsFieldSpecified;
        
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A list of VMWNICInfo. The single networkSettings object near the top has the same
        /// element type but its own id and flag.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMWNICInfo")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ApiDataContract.VMWNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                nicsField = value;
                nicsFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<ApiDataContract.VMWNICInfo> nicsField;

        public bool nicsFieldSpecified;
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// A single NameValue written as an element. getFieldValue substitutes a new empty
        /// NameValue when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        private CvEntitiesDataContract.NameValue osTypeField;

        public bool osTypeFieldSpecified;
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Its id 11424599 ends in 9, which puts it in case 9, the busiest branch, with three other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }

        private string dataStoreField;

        public bool dataStoreFieldSpecified;
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Its id 14467521 ends in 1, so it is looked up in case 1 together with vmfolder and
        /// vmCustomAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                vmStoragePolicyNameField = value;
                vmStoragePolicyNameFieldSpecified = true;
            }
        }

        private string vmStoragePolicyNameField;

        public bool vmStoragePolicyNameFieldSpecified;
        
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// The last declared field. Its id 1382730 ends in 0, which places it in case 0 of each
        /// dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }

        private string resourcePoolField;

        public bool resourcePoolFieldSpecified;
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {  }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a numeric
        /// class id. The same number is repeated in the comment after the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMwareDestinationInfo", "ApiDataContract", 1983550856);
        } 

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that value counts as
        /// set. The switch on fieldId % 10 narrows the search to ids ending in that digit, and
        /// exact comparisons then pick the field. For example, 7158911 % 10 = 1 leads to case 1,
        /// where the id fails the 3081701 test and matches the second branch. An id that matches
        /// nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // A negative id gives a negative remainder in C#, such as -3 % 10 = -3, which falls to
            // the default case and ends in false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7002120) {
                    // For strings, the value and the flag are returned as they stand, so a null
                    // paired with true means null was set on purpose.
                    fieldValue = this.destComputerName;
                    return destComputerNameFieldSpecified;
                }
                else if (fieldId == 13639250) {
                    fieldValue = this.esxHost;
                    return esxHostFieldSpecified;
                }
                else if (fieldId == 1382730) {
                    fieldValue = this.resourcePool;
                    return resourcePoolFieldSpecified;
                }
                break;
            case 1:
                // Case 1 holds three ids. vmfolder is a string, so it has no null substitute,
                // while the list beside it does.
                if (fieldId == 3081701) {
                    fieldValue = this.vmfolder;
                    return vmfolderFieldSpecified;
                }
                else if (fieldId == 7158911) {
                    // A null list is replaced by a new empty list so callers can iterate without a
                    // null check, while the false result still marks it as not set. The empty list
                    // is not stored back into the field, so the next call builds another one.
                    if (this.vmCustomAttributes == null) { 
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>(); 
                        return false; 
                    }
                    fieldValue = this.vmCustomAttributes;
                    return vmCustomAttributesFieldSpecified;
                }
                else if (fieldId == 14467521) {
                    fieldValue = this.vmStoragePolicyName;
                    return vmStoragePolicyNameFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7561232) {
                    // Same substitution for a single object: a null yields a fresh
                    // VMWIPAddressInfo with a false result.
                    if (this.ipAddressSettings == null) { 
                        fieldValue = new VMWIPAddressInfo(); 
                        return false; 
                    }
                    fieldValue = this.ipAddressSettings;
                    return ipAddressSettingsFieldSpecified;
                }
                else if (fieldId == 11708022) {
                    // As with the other lists, a null yields a new empty List of VMWDiskInfo and
                    // false.
                    if (this.disks == null) { 
                        fieldValue = new System.Collections.Generic.List<VMWDiskInfo>(); 
                        return false; 
                    }
                    fieldValue = this.disks;
                    return disksFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8618864) {
                    if (this.vmTags == null) { 
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>(); 
                        return false; 
                    }
                    fieldValue = this.vmTags;
                    return vmTagsFieldSpecified;
                }
                else if (fieldId == 15105854) {
                    if (this.osType == null) { 
                        fieldValue = new CvEntitiesDataContract.NameValue(); 
                        return false; 
                    }
                    fieldValue = this.osType;
                    return osTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    if (this.networkSettings == null) { 
                        fieldValue = new VMWNICInfo(); 
                        return false; 
                    }
                    fieldValue = this.networkSettings;
                    return networkSettingsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6270846) {
                    // Boxes the bool. If the field was never set, the result is false paired with
                    // a false return.
                    fieldValue = this.restoreVMTags;
                    return restoreVMTagsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    if (this.storagePolicy == null) { 
                        fieldValue = new CvEntitiesDataContract.NameValue(); 
                        return false; 
                    }
                    fieldValue = this.storagePolicy;
                    return storagePolicyFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13171918) {
                    // A null list yields a new empty List of VMWIPAddressInfo. The single
                    // ipAddressSettings field in case 2 has its own, separate branch.
                    if (this.ipAddressSettingsList == null) { 
                        fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>(); 
                        return false; 
                    }
                    fieldValue = this.ipAddressSettingsList;
                    return ipAddressSettingsListFieldSpecified;
                }
                break;
            case 9:
                // Case 9 holds four ids, the most of any remainder. Each exact match returns at
                // once, so the order of the tests does not change any result.
                if (fieldId == 844419) {
                    if (this.datastoreCluster == null) { 
                        fieldValue = new CvEntitiesDataContract.NameValue(); 
                        return false; 
                    }
                    fieldValue = this.datastoreCluster;
                    return datastoreClusterFieldSpecified;
                }
                else if (fieldId == 690619) {
                    fieldValue = this.sourceVMGuid;
                    return sourceVMGuidFieldSpecified;
                }
                else if (fieldId == 3381099) {
                    if (this.nics == null) { 
                        fieldValue = new System.Collections.Generic.List<VMWNICInfo>(); 
                        return false; 
                    }
                    fieldValue = this.nics;
                    return nicsFieldSpecified;
                }
                else if (fieldId == 11424599) {
                    fieldValue = this.dataStore;
                    return dataStoreFieldSpecified;
                }
                break;

            default:
                break;
            }
            // Reached by any unmatched id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also raises the field's
        /// specified flag. The value is cast to the field's type, and a value of another type
        /// throws InvalidCastException. An unknown id is ignored without error, and nothing is
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7002120) {
                    // A null passes the string cast and is stored, leaving the field marked as
                    // set.
                    this.destComputerName = (string)fieldValue;
                }
                else if (fieldId == 13639250) {
                    this.esxHost = (string)fieldValue;
                }
                else if (fieldId == 1382730) {
                    this.resourcePool = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 3081701) {
                    this.vmfolder = (string)fieldValue;
                }
                else if (fieldId == 7158911) {
                    // The cast needs exactly a List of NameValue; another collection type holding
                    // the same items, such as an array, throws.
                    this.vmCustomAttributes = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                }
                else if (fieldId == 14467521) {
                    this.vmStoragePolicyName = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 7561232) {
                    // A null passes this reference cast and is stored, but getFieldValue will
                    // still report the field as unset because it tests for null first.
                    this.ipAddressSettings = (VMWIPAddressInfo)fieldValue;
                }
                else if (fieldId == 11708022) {
                    this.disks = (System.Collections.Generic.List<VMWDiskInfo>)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 8618864) {
                    this.vmTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                }
                else if (fieldId == 15105854) {
                    this.osType = (CvEntitiesDataContract.NameValue)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    this.networkSettings = (VMWNICInfo)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 6270846) {
                    // Unboxing needs a boxed bool. A null here throws NullReferenceException
                    // rather than storing false.
                    this.restoreVMTags = (bool)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    this.storagePolicy = (CvEntitiesDataContract.NameValue)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 13171918) {
                    this.ipAddressSettingsList = (System.Collections.Generic.List<VMWIPAddressInfo>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 844419) {
                    this.datastoreCluster = (CvEntitiesDataContract.NameValue)fieldValue;
                }
                else if (fieldId == 690619) {
                    this.sourceVMGuid = (string)fieldValue;
                }
                else if (fieldId == 3381099) {
                    // Replaces the whole list reference; existing items are not merged with the
                    // incoming ones.
                    this.nics = (System.Collections.Generic.List<VMWNICInfo>)fieldValue;
                }
                else if (fieldId == 11424599) {
                    this.dataStore = (string)fieldValue;
                }
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// Supplies a fresh empty item for a list field, so a reader can fill it and add it to that
        /// list. Only the five List fields have a case here; every other id, including the
        /// single-object fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                // vmCustomAttributes here and vmTags in case 4 both hold NameValue items, so both
                // yield a new NameValue.
                if (fieldId == 7158911) {
                    return new NameValue();
                }
                break;
            case 2:
                // disks ends in 2. ipAddressSettings shares case 2 but, being a single object, has
                // no branch here.
                if (fieldId == 11708022) {
                    return new ApiDataContract.VMWDiskInfo();
                }
                break;
            case 4:
                if (fieldId == 8618864) {
                    return new NameValue();
                }
                break;
            case 8:
                if (fieldId == 13171918) {
                    return new ApiDataContract.VMWIPAddressInfo();
                }
                break;
            case 9:
                // Of the four ids ending in 9, only nics is a list, so only it returns an item.
                if (fieldId == 3381099) {
                    return new ApiDataContract.VMWNICInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match. An unknown or
        /// differently cased name returns 0, which matches no id in the other methods, so a lookup
        /// through it yields false or null. A null name also reaches the final return, because a
        /// switch on a null string matches none of these cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "restoreVMTags":
                return 6270846;
            case "networkSettings":
                return 9464945;
            case "destComputerName":
                return 7002120;
            case "esxHost":
                return 13639250;
            case "ipAddressSettings":
                return 7561232;
            case "disks":
                return 11708022;
            case "ipAddressSettingsList":
                return 13171918;
            case "vmfolder":
                return 3081701;
            case "storagePolicy":
                return 6802317;
            case "datastoreCluster":
                return 844419;
            case "sourceVMGuid":
                return 690619;
            case "vmCustomAttributes":
                return 7158911;
            case "newName":
                return 16304203;
            case "vmTags":
                return 8618864;
            case "nics":
                return 3381099;
            case "osType":
                return 15105854;
            case "dataStore":
                return 11424599;
            case "vmStoragePolicyName":
                return 14467521;
            case "resourcePool":
                return 1382730;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field with a new Fdef on each call: its name, a type code (STRING, BOOL or
        /// STRUCT), the id again, and two flags. The first flag is true only for the five List
        /// fields, and the second is false for every field here. Each entry matches the one for the
        /// same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7002120) {
                    return new Fdef("destComputerName", Fdef.STRING, 7002120, false, false);
                }
                else if (fieldId == 13639250) {
                    return new Fdef("esxHost", Fdef.STRING, 13639250, false, false);
                }
                else if (fieldId == 1382730) {
                    return new Fdef("resourcePool", Fdef.STRING, 1382730, false, false);
                }
                break;
            case 1:
                if (fieldId == 3081701) {
                    return new Fdef("vmfolder", Fdef.STRING, 3081701, false, false);
                }
                else if (fieldId == 7158911) {
                    // A list of NameValue is typed STRUCT by its element kind, with the first flag
                    // set, as on the other four list fields.
                    return new Fdef("vmCustomAttributes", Fdef.STRUCT, 7158911, true, false);
                }
                else if (fieldId == 14467521) {
                    return new Fdef("vmStoragePolicyName", Fdef.STRING, 14467521, false, false);
                }
                break;
            case 2:
                if (fieldId == 7561232) {
                    return new Fdef("ipAddressSettings", Fdef.STRUCT, 7561232, false, false);
                }
                else if (fieldId == 11708022) {
                    return new Fdef("disks", Fdef.STRUCT, 11708022, true, false);
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", Fdef.STRING, 16304203, false, false);
                }
                break;
            case 4:
                if (fieldId == 8618864) {
                    return new Fdef("vmTags", Fdef.STRUCT, 8618864, true, false);
                }
                else if (fieldId == 15105854) {
                    return new Fdef("osType", Fdef.STRUCT, 15105854, false, false);
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    return new Fdef("networkSettings", Fdef.STRUCT, 9464945, false, false);
                }
                break;
            case 6:
                if (fieldId == 6270846) {
                    // The only BOOL entry. Strings use STRING, and both single objects and lists
                    // use STRUCT.
                    return new Fdef("restoreVMTags", Fdef.BOOL, 6270846, false, false);
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    return new Fdef("storagePolicy", Fdef.STRUCT, 6802317, false, false);
                }
                break;
            case 8:
                if (fieldId == 13171918) {
                    return new Fdef("ipAddressSettingsList", Fdef.STRUCT, 13171918, true, false);
                }
                break;
            case 9:
                if (fieldId == 844419) {
                    return new Fdef("datastoreCluster", Fdef.STRUCT, 844419, false, false);
                }
                else if (fieldId == 690619) {
                    return new Fdef("sourceVMGuid", Fdef.STRING, 690619, false, false);
                }
                else if (fieldId == 3381099) {
                    return new Fdef("nics", Fdef.STRUCT, 3381099, true, false);
                }
                else if (fieldId == 11424599) {
                    return new Fdef("dataStore", Fdef.STRING, 11424599, false, false);
                }
                break;

            default:
                break;
            }
            // An unknown id, or a negative one that falls to default, gives null; callers have to
            // check before using the result.
            return null;
        }

        /// <summary>
        /// Returns a new list of all nineteen field descriptors on every call, so callers may
        /// change it without affecting later calls. The order is not declaration order: the bool
        /// comes first, then the eight strings, then the ten structure and list fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("restoreVMTags", Fdef.BOOL, 6270846, false, false),
                new Fdef("destComputerName", Fdef.STRING, 7002120, false, false),
                new Fdef("esxHost", Fdef.STRING, 13639250, false, false),
                new Fdef("vmfolder", Fdef.STRING, 3081701, false, false),
                new Fdef("sourceVMGuid", Fdef.STRING, 690619, false, false),
                new Fdef("newName", Fdef.STRING, 16304203, false, false),
                new Fdef("dataStore", Fdef.STRING, 11424599, false, false),
                new Fdef("vmStoragePolicyName", Fdef.STRING, 14467521, false, false),
                new Fdef("resourcePool", Fdef.STRING, 1382730, false, false),
                new Fdef("networkSettings", Fdef.STRUCT, 9464945, false, false),
                new Fdef("ipAddressSettings", Fdef.STRUCT, 7561232, false, false),
                new Fdef("disks", Fdef.STRUCT, 11708022, true, false),
                new Fdef("ipAddressSettingsList", Fdef.STRUCT, 13171918, true, false),
                new Fdef("storagePolicy", Fdef.STRUCT, 6802317, false, false),
                new Fdef("datastoreCluster", Fdef.STRUCT, 844419, false, false),
                new Fdef("vmCustomAttributes", Fdef.STRUCT, 7158911, true, false),
                new Fdef("vmTags", Fdef.STRUCT, 8618864, true, false),
                new Fdef("nics", Fdef.STRUCT, 3381099, true, false),
                new Fdef("osType", Fdef.STRUCT, 15105854, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that matches the property's
        /// declaration. Simple values answer ATTRIBUTE, structures and lists answer ELEMENT, lists
        /// also answer LIST, and every field answers DATAMEMBER with an IMWSDataMember. A kind the
        /// field does not carry breaks out of the inner switch and ends at the final null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 7002120) {
                    switch (attributeName) {
                    // For example, asking id 7002120 for ELEMENT finds no case, breaks out, and
                    // returns null, because this field is an XML attribute.
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 13639250) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 1382730) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 1:
                if (fieldId == 3081701) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 7158911) {
                    switch (attributeName) {
                    // List fields get a named element so each item element carries the field's
                    // name. The single structure fields use an unnamed XmlElementAttribute, which
                    // leaves the name to the member.
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 14467521) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 2:
                if (fieldId == 7561232) {
                    switch (attributeName) {
                    // A new attribute object is built on every call, so callers can modify what
                    // they get without affecting later lookups.
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 11708022) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("ApiMsg.VMWDiskInfo");
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 4:
                if (fieldId == 8618864) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 15105854) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 6:
                if (fieldId == 6270846) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8:
                if (fieldId == 13171918) {
                    switch (attributeName) {
                    // Uses the same element name as the property's own XmlElementAttribute, so
                    // item elements read back under this name.
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("ApiMsg.VMWIPAddressInfo");
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 9:
                if (fieldId == 844419) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 690619) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 3381099) {
                    switch (attributeName) {
                    case AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("ApiMsg.VMWNICInfo");
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 11424599) {
                    switch (attributeName) {
                    case AttributeEnum.ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        } 
        
        /// <summary>
        /// Returns a class-level attribute on request. CLASS gives Serializable, XmlRoot gives the
        /// same root name and settings as the declaration above, and CONTRACT gives an
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.CLASS: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VMwareDestinationInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: break;
            }
            return null;
        }
    }

// 1983550856: VMwareDestinationInfo
}
