/*
 * Holds the option set for a virtual server restore message and exposes it in two ways: as
 * attribute-annotated properties for XML and data-contract serialization, and through numeric
 * field IDs that the CSMessageBase overrides below read and write generically. Each of the 23
 * values has a private backing field and a public flag. The property setter stores the value and
 * raises the flag, and nothing in the class ever lowers it. getNameToFieldId turns a property name
 * into its ID, and getFieldValue and setFieldValue dispatch on that ID through the same
 * properties. getFieldDef, getAllFields and the attribute getters describe the same fields as
 * metadata.
 */
namespace ValroRen {
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized with root element TMMsg_VirtualServerRestoreOption in the empty namespace and not
    /// nullable. getClassAttribute rebuilds these same three class attributes at run time, so
    /// change both places together to keep them in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerRestoreOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for scalingOptions; it starts null. getFieldValue reports a null here as
        /// unset even when its flag is true.
        /// </summary>
        private VirtualServerScalingOptions scalingOptionsField;
        
        /// <summary>
        /// Presence flag for scalingOptions. The setter raises it on any assignment, null included.
        /// Because it is a public field, outside code can also set or clear it directly, without
        /// going through the property.
        /// </summary>
        public bool scalingOptionsFieldSpecified;
        
        private CommonDataContract.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified;
        
        private VMModifierOptions modifierOptionsField;

        public bool modifierOptionsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so this field alone cannot tell an explicit false from a value
        /// never set; the flag below carries that difference.
        /// </summary>
        private bool isRestoreViaCVToolsField;
        
        public bool isRestoreViaCVToolsFieldSpecified;

        private LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOptionField;
        
        public bool liveBrowseFromArchiveStorageOptionFieldSpecified;

        /// <summary>
        /// Holds whatever list is assigned, by reference. Adding to it or removing from it through
        /// the getter changes the contents without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetailsField;
        
        public bool testFailoverNetworkDetailsFieldSpecified;

        private LiveBrowseFromTapeOption liveBrowseFromTapeOptionField;
        
        public bool liveBrowseFromTapeOptionFieldSpecified;

        private SecurityScanOptions securityScanOptionsField;
        
        public bool securityScanOptionsFieldSpecified;

        private bool isVolumeBrowseField;
        
        public bool isVolumeBrowseFieldSpecified;

        private bool isVirtualLabField;
        
        public bool isVirtualLabFieldSpecified;

        /// <summary>
        /// Plain string, null until assigned. Assigning null still marks it as specified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        private string esxServerField;
        
        public bool esxServerFieldSpecified;

        private bool isAttachToNewVMField;
        
        public bool isAttachToNewVMFieldSpecified;

        private bool isBlockLevelReplicationField;
        
        public bool isBlockLevelReplicationFieldSpecified;

        private bool isDiskBrowseField;
        
        public bool isDiskBrowseFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, so only its flag shows whether that value was chosen or
        /// is just the default.
        /// </summary>
        private VSAAlternateViewType viewTypeField;

        public bool viewTypeFieldSpecified;

        /// <summary>
        /// Kept as a string; nothing in this class checks that it parses as a GUID.
        /// </summary>
        private string replicationGuidField;

        public bool replicationGuidFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty InstanceEntity whenever it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity vCenterInstanceField;
        
        public bool vCenterInstanceFieldSpecified;

        private bool recreateFilteredDisksField;

        public bool recreateFilteredDisksFieldSpecified;

        private FileLevelVMRestoreOption fileLevelVMRestoreOptionField;

        public bool fileLevelVMRestoreOptionFieldSpecified;

        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;

        public bool diskLevelVMRestoreOptionFieldSpecified;

        private bool isFileBrowseField;

        public bool isFileBrowseFieldSpecified;

        private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;
        
        public bool allocationPolicyFieldSpecified;

        /// <summary>
        /// Last declared field; getAllFields lists its Fdef at the end of the attribute-style
        /// group.
        /// </summary>
        private bool isFailbackFromSnapField;

        public bool isFailbackFromSnapFieldSpecified;

        /// <summary>
        /// Serialized as a child element with unqualified form. Its field ID is 16215319, which
        /// falls in getFieldValue's bucket 9 because 16215319 % 10 = 9.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualServerScalingOptions scalingOptions {
            get {
                return this.scalingOptionsField;
            }
            // Storing the value and raising the flag happen together here. Every path that assigns
            // through the property, setFieldValue included, therefore marks the value as
            // specified.
            set {
                this.scalingOptionsField = value;
                this.scalingOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. The empty setter keeps the property writable but discards
        /// whatever is assigned, so writing to this property can neither set nor clear the flag.
        /// </summary>
        public bool isscalingOptionsSet {
            get {
                return this.scalingOptionsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Child element with ID 12849030, the only field in bucket 0. The setter stores the
        /// reference it is given.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public global::CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 15043527 shares bucket 7 with isBlockLevelReplication, viewType and
        /// isFailbackFromSnap, and it is the first of the four tested there.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMModifierOptions modifierOptions {
            get {
                return this.modifierOptionsField;
            }
            set {
                this.modifierOptionsField = value;
                this.modifierOptionsFieldSpecified = true;
            }
        }
        public bool ismodifierOptionsSet {
            get {
                return this.modifierOptionsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute rather than an element, like each bool, string and enum
        /// property in this class. Its ID is 8130174, in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRestoreViaCVTools {
            get {
                return this.isRestoreViaCVToolsField;
            }
            set {
                this.isRestoreViaCVToolsField = value;
                this.isRestoreViaCVToolsFieldSpecified = true;
            }
        }
        public bool isisRestoreViaCVToolsSet {
            get {
                return this.isRestoreViaCVToolsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 15581358 in bucket 8. It is tested there ahead of testFailoverNetworkDetails and
        /// isFileBrowse.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOption {
            get {
                return this.liveBrowseFromArchiveStorageOptionField;
            }
            set {
                this.liveBrowseFromArchiveStorageOptionField = value;
                this.liveBrowseFromArchiveStorageOptionFieldSpecified = true;
            }
        }
        public bool isliveBrowseFromArchiveStorageOptionSet {
            get {
                return this.liveBrowseFromArchiveStorageOptionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Because XmlElementAttribute is placed on a collection, XmlSerializer writes each entry
        /// as a repeated testFailoverNetworkDetails element with no wrapper element. ID 14674168 is
        /// the only ID that getElementInstance answers.
        /// </summary>
        [XmlElementAttribute("testFailoverNetworkDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.FailoverNetworkMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetails {
            get {
                return this.testFailoverNetworkDetailsField;
            }
            // Assigning null still raises the flag, but getFieldValue will then hand back a new
            // empty list and false.
            set {
                this.testFailoverNetworkDetailsField = value;
                this.testFailoverNetworkDetailsFieldSpecified = true;
            }
        }
        public bool istestFailoverNetworkDetailsSet {
            get {
                return this.testFailoverNetworkDetailsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 14229431 in bucket 1. It is checked before isDiskBrowse and replicationGuid.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LiveBrowseFromTapeOption liveBrowseFromTapeOption {
            get {
                return this.liveBrowseFromTapeOptionField;
            }
            set {
                this.liveBrowseFromTapeOptionField = value;
                this.liveBrowseFromTapeOptionFieldSpecified = true;
            }
        }
        public bool isliveBrowseFromTapeOptionSet {
            get {
                return this.liveBrowseFromTapeOptionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 7449089 in bucket 9, the second of the four IDs tested there.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SecurityScanOptions securityScanOptions {
            get {
                return this.securityScanOptionsField;
            }
            set {
                this.securityScanOptionsField = value;
                this.securityScanOptionsFieldSpecified = true;
            }
        }
        public bool issecurityScanOptionsSet {
            get {
                return this.securityScanOptionsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 12398734. Since 12398734 % 10 = 4, it is looked up in bucket 4, after
        /// isRestoreViaCVTools.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isVolumeBrowse {
            get {
                return this.isVolumeBrowseField;
            }
            set {
                this.isVolumeBrowseField = value;
                this.isVolumeBrowseFieldSpecified = true;
            }
        }
        public bool isisVolumeBrowseSet {
            get {
                return this.isVolumeBrowseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 2074444, the last of the three bools tested in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isVirtualLab {
            get {
                return this.isVirtualLabField;
            }
            set {
                this.isVirtualLabField = value;
                this.isVirtualLabFieldSpecified = true;
            }
        }
        public bool isisVirtualLabSet {
            get {
                return this.isVirtualLabFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The only field in bucket 3, with ID 7984493. getFieldDef tags it with type code 8, as it
        /// does replicationGuid, the other string.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 3799949, the third ID tested in bucket 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAttachToNewVM {
            get {
                return this.isAttachToNewVMField;
            }
            set {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }
        public bool isisAttachToNewVMSet {
            get {
                return this.isAttachToNewVMFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 4049227, the second ID tested in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isBlockLevelReplication {
            get {
                return this.isBlockLevelReplicationField;
            }
            set {
                this.isBlockLevelReplicationField = value;
                this.isBlockLevelReplicationFieldSpecified = true;
            }
        }
        public bool isisBlockLevelReplicationSet {
            get {
                return this.isBlockLevelReplicationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 11088721 in bucket 1, tested after liveBrowseFromTapeOption.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDiskBrowse {
            get {
                return this.isDiskBrowseField;
            }
            set {
                this.isDiskBrowseField = value;
                this.isDiskBrowseFieldSpecified = true;
            }
        }
        public bool isisDiskBrowseSet {
            get {
                return this.isDiskBrowseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Enum written as an XML attribute; XmlSerializer writes it by its enum member name. Its
        /// Fdef is the only one with type code 17 and a true final argument.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSAAlternateViewType viewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
                this.viewTypeFieldSpecified = true;
            }
        }
        public bool isviewTypeSet {
            get {
                return this.viewTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 11357301, the last of the three IDs tested in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }
        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Child element with ID 3827232 in bucket 2, sharing that bucket with allocationPolicy.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public global::CvEntitiesDataContract.InstanceEntity vCenterInstance {
            get {
                return this.vCenterInstanceField;
            }
            set {
                this.vCenterInstanceField = value;
                this.vCenterInstanceFieldSpecified = true;
            }
        }
        public bool isvCenterInstanceSet {
            get {
                return this.vCenterInstanceFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 2785776 in bucket 6. It is the only bool there, alongside fileLevelVMRestoreOption.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool recreateFilteredDisks {
            get {
                return this.recreateFilteredDisksField;
            }
            set {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }
        public bool isrecreateFilteredDisksSet {
            get {
                return this.recreateFilteredDisksFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 4139716 in bucket 6, tested after recreateFilteredDisks.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileLevelVMRestoreOption fileLevelVMRestoreOption {
            get {
                return this.fileLevelVMRestoreOptionField;
            }
            set {
                this.fileLevelVMRestoreOptionField = value;
                this.fileLevelVMRestoreOptionFieldSpecified = true;
            }
        }
        public bool isfileLevelVMRestoreOptionSet {
            get {
                return this.fileLevelVMRestoreOptionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 7989349, the last ID tested in bucket 9.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
            get {
                return this.diskLevelVMRestoreOptionField;
            }
            set {
                this.diskLevelVMRestoreOptionField = value;
                this.diskLevelVMRestoreOptionFieldSpecified = true;
            }
        }
        public bool isdiskLevelVMRestoreOptionSet {
            get {
                return this.diskLevelVMRestoreOptionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 11433968, the last of the three IDs tested in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFileBrowse {
            get {
                return this.isFileBrowseField;
            }
            set {
                this.isFileBrowseField = value;
                this.isFileBrowseFieldSpecified = true;
            }
        }
        public bool isisFileBrowseSet {
            get {
                return this.isFileBrowseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 5028402 in bucket 2, tested after vCenterInstance.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public global::CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }
        public bool isallocationPolicySet {
            get {
                return this.allocationPolicyFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// ID 12386307, the last of the four IDs tested in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isFailbackFromSnap {
            get {
                return this.isFailbackFromSnapField;
            }
            set {
                this.isFailbackFromSnapField = value;
                this.isFailbackFromSnapFieldSpecified = true;
            }
        }
        public bool isisFailbackFromSnapSet {
            get {
                return this.isFailbackFromSnapFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
    /// Identifies this message type to the framework by class name, namespace name and a fixed
    /// number. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VirtualServerRestoreOption", "ValroRen", 207676725);
    }
    
    /// <summary>
    /// Reads one field by numeric ID into fieldValue and returns whether it counts as specified.
    /// The ID's last decimal digit picks a case, then exact comparisons pick the field. For
    /// example, 3799949 % 10 = 9, so case 9 tests 16215319 and 7449089 before matching
    /// isAttachToNewVM and returning its value with isAttachToNewVMFieldSpecified. An unknown ID,
    /// or a negative one whose remainder is negative, matches nothing and returns false with
    /// fieldValue left as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No field ID ends in 5, so there is no case 5. A new field's ID must go in the case for
        // its own last digit, or it will never be found.
        switch (fieldId%10)     {
            case 0: if (fieldId == 12849030) {
                    // A null object field yields a fresh empty instance and false, even when its
                    // flag is true after an explicit null assignment. Callers therefore receive a
                    // non-null object for every object-typed field.
                    if (userPassword == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                }
                break;
            case 1: if (fieldId == 14229431) {
                    if (liveBrowseFromTapeOption == null) {
                        fieldValue = new LiveBrowseFromTapeOption();
                        return false;
                    }
                    fieldValue = liveBrowseFromTapeOption;
                    return liveBrowseFromTapeOptionFieldSpecified;
                }
                if (fieldId == 11088721) {
                    // Value-type fields have no null case. An unset bool comes back as false with
                    // a false result, so only the return value separates an unset field from one
                    // set to false.
                    fieldValue = isDiskBrowse;
                    return isDiskBrowseFieldSpecified;
                }
                if (fieldId == 11357301) {
                    // Strings get no substitute object, unlike object fields, so an unset or null
                    // replicationGuid comes back as null.
                    fieldValue = replicationGuid;
                    return replicationGuidFieldSpecified;
                }
                break;
            // Bucket 2 holds the two entity-typed fields: 3827232 % 10 = 2 and 5028402 % 10 = 2.
            case 2: if (fieldId == 3827232) {
                    if (vCenterInstance == null) {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = vCenterInstance;
                    return vCenterInstanceFieldSpecified;
                }
                if (fieldId == 5028402) {
                    if (allocationPolicy == null) {
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = allocationPolicy;
                    return allocationPolicyFieldSpecified;
                }
                break;
            // esxServer is alone in bucket 3, so any other ID ending in 3 drops to the final
            // return false.
            case 3: if (fieldId == 7984493) {
                    fieldValue = esxServer;
                    return esxServerFieldSpecified;
                }
                break;
            case 4: if (fieldId == 8130174) {
                    fieldValue = isRestoreViaCVTools;
                    return isRestoreViaCVToolsFieldSpecified;
                }
                if (fieldId == 12398734) {
                    fieldValue = isVolumeBrowse;
                    return isVolumeBrowseFieldSpecified;
                }
                if (fieldId == 2074444) {
                    fieldValue = isVirtualLab;
                    return isVirtualLabFieldSpecified;
                }
                break;
            case 6: if (fieldId == 2785776) {
                    fieldValue = recreateFilteredDisks;
                    return recreateFilteredDisksFieldSpecified;
                }
                if (fieldId == 4139716) {
                    if (fileLevelVMRestoreOption == null) {
                        fieldValue = new FileLevelVMRestoreOption();
                        return false;
                    }
                    fieldValue = fileLevelVMRestoreOption;
                    return fileLevelVMRestoreOptionFieldSpecified;
                }
                break;
            // Bucket 7 holds four fields, as many as bucket 9. Each is tried in turn until one
            // matches; since the IDs are distinct, the order of the tests does not change the
            // result.
            case 7: if (fieldId == 15043527) {
                    if (modifierOptions == null) {
                        fieldValue = new VMModifierOptions();
                        return false;
                    }
                    fieldValue = modifierOptions;
                    return modifierOptionsFieldSpecified;
                }
                if (fieldId == 4049227) {
                    fieldValue = isBlockLevelReplication;
                    return isBlockLevelReplicationFieldSpecified;
                }
                if (fieldId == 4678527) {
                    fieldValue = viewType;
                    return viewTypeFieldSpecified;
                }
                if (fieldId == 12386307) {
                    fieldValue = isFailbackFromSnap;
                    return isFailbackFromSnapFieldSpecified;
                }
                break;
            case 8: if (fieldId == 15581358) {
                    if (liveBrowseFromArchiveStorageOption == null) {
                        fieldValue = new LiveBrowseFromArchiveStorageOption();
                        return false;
                    }
                    fieldValue = liveBrowseFromArchiveStorageOption;
                    return liveBrowseFromArchiveStorageOptionFieldSpecified;
                }
                if (fieldId == 14674168) {
                    // For the list field the substitute is a new empty List, returned with false.
                    if (testFailoverNetworkDetails == null) {
                        fieldValue = new System.Collections.Generic.List<FailoverNetworkMapping>();
                        return false;
                    }
                    fieldValue = testFailoverNetworkDetails;
                    return testFailoverNetworkDetailsFieldSpecified;
                }
                if (fieldId == 11433968) {
                    fieldValue = isFileBrowse;
                    return isFileBrowseFieldSpecified;
                }
                break;
            case 9: if (fieldId == 16215319) {
                    if (scalingOptions == null) {
                        fieldValue = new VirtualServerScalingOptions();
                        return false;
                    }
                    fieldValue = scalingOptions;
                    return scalingOptionsFieldSpecified;
                }
                if (fieldId == 7449089) {
                    if (securityScanOptions == null) {
                        fieldValue = new SecurityScanOptions();
                        return false;
                    }
                    fieldValue = securityScanOptions;
                    return securityScanOptionsFieldSpecified;
                }
                if (fieldId == 3799949) {
                    fieldValue = isAttachToNewVM;
                    return isAttachToNewVMFieldSpecified;
                }
                if (fieldId == 7989349) {
                    if (diskLevelVMRestoreOption == null) {
                        fieldValue = new DiskLevelVMRestoreOption();
                        return false;
                    }
                    fieldValue = diskLevelVMRestoreOption;
                    return diskLevelVMRestoreOptionFieldSpecified;
                }
                break;
        }
        // Reached when a bucket exists but no ID in it matches, or when no bucket matches at all.
        return false;
    }

    /// <summary>
    /// Writes one field by ID through its property, so the flag is raised as a side effect. Casts
    /// are direct: a value of the wrong type throws InvalidCastException, and null for a bool field
    /// throws NullReferenceException on unboxing. Null is accepted for object, list and string
    /// fields. Unknown IDs are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue. Keep the two switches in step when
        // adding a field, or a field readable by ID will not be writable by ID.
        switch (fieldId%10)     {
            case 0: if (fieldId == 12849030) {
                // Each match breaks out of the switch, so at most one property is assigned per
                // call.
                userPassword = (CommonDataContract.UserPassword)fieldValue;
                break;
            }
            break;
            case 1: if (fieldId == 14229431) {
                liveBrowseFromTapeOption = (LiveBrowseFromTapeOption)fieldValue;
                break;
            }
            if (fieldId == 11088721) {
                isDiskBrowse = (bool)fieldValue;
                break;
            }
            if (fieldId == 11357301) {
                replicationGuid = (string)fieldValue;
                break;
            }
            break;
            case 2: if (fieldId == 3827232) {
                vCenterInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                break;
            }
            if (fieldId == 5028402) {
                allocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                break;
            }
            break;
            case 3: if (fieldId == 7984493) {
                // esxServer accepts null without error; it is stored as null and still marked as
                // specified.
                esxServer = (string)fieldValue;
                break;
            }
            break;
            case 4: if (fieldId == 8130174) {
                isRestoreViaCVTools = (bool)fieldValue;
                break;
            }
            if (fieldId == 12398734) {
                isVolumeBrowse = (bool)fieldValue;
                break;
            }
            if (fieldId == 2074444) {
                isVirtualLab = (bool)fieldValue;
                break;
            }
            break;
            case 6: if (fieldId == 2785776) {
                recreateFilteredDisks = (bool)fieldValue;
                break;
            }
            if (fieldId == 4139716) {
                fileLevelVMRestoreOption = (FileLevelVMRestoreOption)fieldValue;
                break;
            }
            break;
            case 7: if (fieldId == 15043527) {
                modifierOptions = (VMModifierOptions)fieldValue;
                break;
            }
            if (fieldId == 4049227) {
                isBlockLevelReplication = (bool)fieldValue;
                break;
            }
            if (fieldId == 4678527) {
                // viewType is unboxed, so null throws here just as it does for the bools.
                viewType = (VSAAlternateViewType)fieldValue;
                break;
            }
            if (fieldId == 12386307) {
                isFailbackFromSnap = (bool)fieldValue;
                break;
            }
            break;
            case 8: if (fieldId == 15581358) {
                liveBrowseFromArchiveStorageOption = (LiveBrowseFromArchiveStorageOption)fieldValue;
                break;
            }
            if (fieldId == 14674168) {
                // The list is stored as passed, so later changes the caller makes to it show
                // through testFailoverNetworkDetails.
                testFailoverNetworkDetails = (System.Collections.Generic.List<FailoverNetworkMapping>)fieldValue;
                break;
            }
            if (fieldId == 11433968) {
                isFileBrowse = (bool)fieldValue;
                break;
            }
            break;
            case 9: if (fieldId == 16215319) {
                // Passing null stores null and raises the flag. A later getFieldValue on 16215319
                // then returns a new empty VirtualServerScalingOptions and false.
                scalingOptions = (VirtualServerScalingOptions)fieldValue;
                break;
            }
            if (fieldId == 7449089) {
                securityScanOptions = (SecurityScanOptions)fieldValue;
                break;
            }
            if (fieldId == 3799949) {
                isAttachToNewVM = (bool)fieldValue;
                break;
            }
            if (fieldId == 7989349) {
                diskLevelVMRestoreOption = (DiskLevelVMRestoreOption)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new empty item for list-typed fields. Only testFailoverNetworkDetails (14674168,
    /// bucket 8) is one, so every other ID returns null, including other bucket-8 IDs such as
    /// 11433968.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10)     {
            // The outer last-digit switch narrows to bucket 8 before the exact ID check, the same
            // bucketing the value methods use.
            case 8:     {
                switch(fieldId) {
                    case 14674168: {
                        return new FailoverNetworkMapping();
                    }
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field ID, matching exactly and case-sensitively. For example,
    /// "viewType" gives 4678527, and getFieldValue then finds it in bucket 7.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "scalingOptions": {
                return 16215319;
            }
            case "userPassword": {
                return 12849030;
            }
            case "modifierOptions": {
                return 15043527;
            }
            case "isRestoreViaCVTools": {
                return 8130174;
            }
            case "liveBrowseFromArchiveStorageOption": {
                return 15581358;
            }
            case "testFailoverNetworkDetails": {
                return 14674168;
            }
            case "liveBrowseFromTapeOption": {
                return 14229431;
            }
            case "securityScanOptions": {
                return 7449089;
            }
            case "isVolumeBrowse": {
                return 12398734;
            }
            case "isVirtualLab": {
                return 2074444;
            }
            case "esxServer": {
                return 7984493;
            }
            case "isAttachToNewVM": {
                return 3799949;
            }
            case "isBlockLevelReplication": {
                return 4049227;
            }
            case "isDiskBrowse": {
                return 11088721;
            }
            case "viewType": {
                return 4678527;
            }
            case "replicationGuid": {
                return 11357301;
            }
            case "vCenterInstance": {
                return 3827232;
            }
            case "recreateFilteredDisks": {
                return 2785776;
            }
            case "fileLevelVMRestoreOption": {
                return 4139716;
            }
            case "diskLevelVMRestoreOption": {
                return 7989349;
            }
            case "isFileBrowse": {
                return 11433968;
            }
            case "allocationPolicy": {
                return 5028402;
            }
            case "isFailbackFromSnap": {
                return 12386307;
            }
        }
        // Any other name returns 0. No case in getFieldValue, setFieldValue, getFieldDef or
        // getFieldAttribute matches 0, so a misspelt name reads as unset, writes nowhere and has
        // no definition.
        return 0;
    }
    /// <summary>
    /// Builds metadata for one field: its name, a type code, the ID as an unsigned value, and two
    /// flags. Unlike the value methods, it switches on the full ID with no bucket step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 16215319: { // scalingOptions
                // Type code 13 is used for every class- or list-typed field, 11 for each bool, 8
                // for both strings and 17 for the enum. getAllFields repeats these same arguments,
                // so a change here should be mirrored there.
                return new XmlManagedMsg.Fdef ("scalingOptions", (XmlManagedMsg.PrimitiveType)13, 16215319u, false, false);
            }
            case 12849030: { // userPassword
                return new XmlManagedMsg.Fdef ("userPassword", (XmlManagedMsg.PrimitiveType)13, 12849030u, false, false);
            }
            case 15043527: { // modifierOptions
                return new XmlManagedMsg.Fdef ("modifierOptions", (XmlManagedMsg.PrimitiveType)13, 15043527u, false, false);
            }
            case 8130174: { // isRestoreViaCVTools
                return new XmlManagedMsg.Fdef ("isRestoreViaCVTools", (XmlManagedMsg.PrimitiveType)11, 8130174u, false, false);
            }
            case 15581358: { // liveBrowseFromArchiveStorageOption
                return new XmlManagedMsg.Fdef ("liveBrowseFromArchiveStorageOption", (XmlManagedMsg.PrimitiveType)13, 15581358u, false, false);
            }
            case 14674168: { // testFailoverNetworkDetails
                // The fourth argument is true only for this field, the one List-typed property.
                return new XmlManagedMsg.Fdef ("testFailoverNetworkDetails", (XmlManagedMsg.PrimitiveType)13, 14674168u, true, false);
            }
            case 14229431: { // liveBrowseFromTapeOption
                return new XmlManagedMsg.Fdef ("liveBrowseFromTapeOption", (XmlManagedMsg.PrimitiveType)13, 14229431u, false, false);
            }
            case 7449089: { // securityScanOptions
                return new XmlManagedMsg.Fdef ("securityScanOptions", (XmlManagedMsg.PrimitiveType)13, 7449089u, false, false);
            }
            case 12398734: { // isVolumeBrowse
                return new XmlManagedMsg.Fdef ("isVolumeBrowse", (XmlManagedMsg.PrimitiveType)11, 12398734u, false, false);
            }
            case 2074444: { // isVirtualLab
                return new XmlManagedMsg.Fdef ("isVirtualLab", (XmlManagedMsg.PrimitiveType)11, 2074444u, false, false);
            }
            case 7984493: { // esxServer
                return new XmlManagedMsg.Fdef ("esxServer", (XmlManagedMsg.PrimitiveType)8, 7984493u, false, false);
            }
            case 3799949: { // isAttachToNewVM
                return new XmlManagedMsg.Fdef ("isAttachToNewVM", (XmlManagedMsg.PrimitiveType)11, 3799949u, false, false);
            }
            case 4049227: { // isBlockLevelReplication
                return new XmlManagedMsg.Fdef ("isBlockLevelReplication", (XmlManagedMsg.PrimitiveType)11, 4049227u, false, false);
            }
            case 11088721: { // isDiskBrowse
                return new XmlManagedMsg.Fdef ("isDiskBrowse", (XmlManagedMsg.PrimitiveType)11, 11088721u, false, false);
            }
            case 4678527: { // viewType
                // The fifth argument is true only for viewType, the one enum-typed property.
                return new XmlManagedMsg.Fdef ("viewType", (XmlManagedMsg.PrimitiveType)17, 4678527u, false, true);
            }
            case 11357301: { // replicationGuid
                return new XmlManagedMsg.Fdef ("replicationGuid", (XmlManagedMsg.PrimitiveType)8, 11357301u, false, false);
            }
            case 3827232: { // vCenterInstance
                return new XmlManagedMsg.Fdef ("vCenterInstance", (XmlManagedMsg.PrimitiveType)13, 3827232u, false, false);
            }
            case 2785776: { // recreateFilteredDisks
                return new XmlManagedMsg.Fdef ("recreateFilteredDisks", (XmlManagedMsg.PrimitiveType)11, 2785776u, false, false);
            }
            case 4139716: { // fileLevelVMRestoreOption
                return new XmlManagedMsg.Fdef ("fileLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 4139716u, false, false);
            }
            case 7989349: { // diskLevelVMRestoreOption
                return new XmlManagedMsg.Fdef ("diskLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 7989349u, false, false);
            }
            case 11433968: { // isFileBrowse
                return new XmlManagedMsg.Fdef ("isFileBrowse", (XmlManagedMsg.PrimitiveType)11, 11433968u, false, false);
            }
            case 5028402: { // allocationPolicy
                return new XmlManagedMsg.Fdef ("allocationPolicy", (XmlManagedMsg.PrimitiveType)13, 5028402u, false, false);
            }
            case 12386307: { // isFailbackFromSnap
                return new XmlManagedMsg.Fdef ("isFailbackFromSnap", (XmlManagedMsg.PrimitiveType)11, 12386307u, false, false);
            }
        }
        // Unknown IDs, including the 0 from getNameToFieldId, give null, so callers must check the
        // result before using it.
        return null;
    }
    
    /// <summary>
    /// Returns a new list of all 23 field definitions on every call, so one caller's changes to it
    /// never reach another. The twelve attribute-serialized fields (bools, strings and the enum)
    /// come first, then the eleven element-serialized ones, each group in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isRestoreViaCVTools", (XmlManagedMsg.PrimitiveType)11, 8130174u, false, false),
                new XmlManagedMsg.Fdef("isVolumeBrowse", (XmlManagedMsg.PrimitiveType)11, 12398734u, false, false),
                new XmlManagedMsg.Fdef("isVirtualLab", (XmlManagedMsg.PrimitiveType)11, 2074444u, false, false),
                new XmlManagedMsg.Fdef("esxServer", (XmlManagedMsg.PrimitiveType)8, 7984493u, false, false),
                new XmlManagedMsg.Fdef("isAttachToNewVM", (XmlManagedMsg.PrimitiveType)11, 3799949u, false, false),
                new XmlManagedMsg.Fdef("isBlockLevelReplication", (XmlManagedMsg.PrimitiveType)11, 4049227u, false, false),
                new XmlManagedMsg.Fdef("isDiskBrowse", (XmlManagedMsg.PrimitiveType)11, 11088721u, false, false),
                new XmlManagedMsg.Fdef("viewType", (XmlManagedMsg.PrimitiveType)17, 4678527u, false, true),
                new XmlManagedMsg.Fdef("replicationGuid", (XmlManagedMsg.PrimitiveType)8, 11357301u, false, false),
                new XmlManagedMsg.Fdef("recreateFilteredDisks", (XmlManagedMsg.PrimitiveType)11, 2785776u, false, false),
                new XmlManagedMsg.Fdef("isFileBrowse", (XmlManagedMsg.PrimitiveType)11, 11433968u, false, false),
                new XmlManagedMsg.Fdef("isFailbackFromSnap", (XmlManagedMsg.PrimitiveType)11, 12386307u, false, false),
                new XmlManagedMsg.Fdef("scalingOptions", (XmlManagedMsg.PrimitiveType)13, 16215319u, false, false),
                new XmlManagedMsg.Fdef("userPassword", (XmlManagedMsg.PrimitiveType)13, 12849030u, false, false),
                new XmlManagedMsg.Fdef("modifierOptions", (XmlManagedMsg.PrimitiveType)13, 15043527u, false, false),
                new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", (XmlManagedMsg.PrimitiveType)13, 15581358u, false, false),
                new XmlManagedMsg.Fdef("testFailoverNetworkDetails", (XmlManagedMsg.PrimitiveType)13, 14674168u, true, false),
                new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", (XmlManagedMsg.PrimitiveType)13, 14229431u, false, false),
                new XmlManagedMsg.Fdef("securityScanOptions", (XmlManagedMsg.PrimitiveType)13, 7449089u, false, false),
                new XmlManagedMsg.Fdef("vCenterInstance", (XmlManagedMsg.PrimitiveType)13, 3827232u, false, false),
                new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 4139716u, false, false),
                new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 7989349u, false, false),
                new XmlManagedMsg.Fdef("allocationPolicy", (XmlManagedMsg.PrimitiveType)13, 5028402u, false, false),
            };
    } 
    
    /// <summary>
    /// Returns the serialization attribute a field would carry for the requested kind, mirroring
    /// the attributes on the properties above. Element-style fields answer XmlElementAttribute with
    /// unqualified form, attribute-style fields answer XmlAttributeAttribute, and every field
    /// answers DataMember with an IMWSDataMember. Any other pairing yields null: asking
    /// isDiskBrowse (11088721) for XmlElementAttribute matches its ID in case 1 but none of its
    /// inner cases, so the method breaks out and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The cases appear in a different order from getFieldValue's. This does not affect the
        // result, because each case tests exact IDs.
        switch(fieldId%10) {
            case 0: {
                if (fieldId == 12849030) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 15043527) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 4049227) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 4678527) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 12386307) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 8130174) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 12398734) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 2074444) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 15581358) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                // The list field also answers ListAttribute, and its XmlElementAttribute carries
                // an explicit element name, just as the XmlElementAttribute on the property does.
                if (fieldId == 14674168) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("TMMsgMsg.FailoverNetworkMapping");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 11433968) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 16215319) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 7449089) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 3799949) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 7989349) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 3827232) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 5028402) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 14229431) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 11088721) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 11357301) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 7984493) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 2785776) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                if (fieldId == 4139716) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        // Reached for unknown IDs and for attribute kinds a known field does not carry.
        return null;
    }

    /// <summary>
    /// Returns a fresh instance of one of the three class-level attributes by kind, answering
    /// DataContract with an IMWSDataContract. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Matches the XmlRootAttribute on the class: same element name, empty namespace,
                // not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption") {Namespace = "", IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }

}
}
