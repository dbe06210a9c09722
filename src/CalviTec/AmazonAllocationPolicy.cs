/*
 * Holds a set of allocation settings as a message object that can be read and written either
 * through typed properties or through the numeric field-id interface inherited from CSMessageBase.
 * Each property setter stores its value and raises a companion Specified flag, and the id-based
 * getFieldValue returns that flag so a caller can tell a supplied value from a default. The id
 * methods dispatch first on fieldId % 10 and then on the exact id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getElementInstance must agree on the same sixteen
 * numbers. getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime the
 * descriptors and attributes that are also declared on the class and its properties.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message type whose sixteen settings each live in a private backing field plus a public bool
    /// flag; the flag, not the value, records whether a setting was supplied. The XmlRoot,
    /// Serializable and DataContract attributes here are mirrored by getClassAttribute, so changing
    /// the root element name means changing it in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AmazonAllocationPolicy", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class AmazonAllocationPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing store for testVolumeType; it starts null and stays null until the property
        /// setter or setFieldValue writes it.
        /// </summary>
        private string testVolumeTypeField;
        
        /// <summary>
        /// Flags like this one are public fields, so outside code can clear them directly; the
        /// matching property setter only ever sets them to true, and nothing in this class resets
        /// them.
        /// </summary>
        public bool testVolumeTypeFieldSpecified;
        
        /// <summary>
        /// Same pattern as testVolumeType: a string that is null until written, with its own
        /// independent flag.
        /// </summary>
        private string volumeTypeField;
        
        public bool volumeTypeFieldSpecified;
        
        /// <summary>
        /// Boolean settings default to false, which cannot be told apart from an explicit false
        /// unless the companion flag is checked.
        /// </summary>
        private bool allInstanceTypesSelectedField;
        
        public bool allInstanceTypesSelectedFieldSpecified;
        
        /// <summary>
        /// Starts as true while its flag starts false, so an untouched instance reports true for
        /// this value but getFieldValue still returns false for it.
        /// </summary>
        private bool testFailoverRetainSourceVMNetworkTagsField = true;
        
        public bool testFailoverRetainSourceVMNetworkTagsFieldSpecified;
        
        /// <summary>
        /// Defaults to false like the other selection booleans; its flag is raised only by the
        /// property setter, including via setFieldValue.
        /// </summary>
        private bool allZonesSelectedField;
        
        public bool allZonesSelectedFieldSpecified;
        
        /// <summary>
        /// List-valued settings start null; getFieldValue substitutes a new empty list for a null
        /// one and reports it as not set.
        /// </summary>
        private System.Collections.Generic.List<InstanceTypeDetails> instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Holds the zone list by reference; the getter returns this same object, so edits through
        /// it change the message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity> availabilityZonesField;
        
        public bool availabilityZonesFieldSpecified;
        
        /// <summary>
        /// Name and value pairs for the tag list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DINameValue> testFailoverVMNetworkTagsField;
        
        public bool testFailoverVMNetworkTagsFieldSpecified;
        
        /// <summary>
        /// Nested message settings also start null and get the same substitute-instance treatment
        /// in getFieldValue.
        /// </summary>
        private VirtualServerDataContract.vmTenancyDetails tenancyDetailsField;
        
        public bool tenancyDetailsFieldSpecified;
        
        /// <summary>
        /// Nested license message; null until assigned, and reported as a fresh empty instance by
        /// getFieldValue while null.
        /// </summary>
        private VirtualServerDataContract.vmLicensesInfo licenseDetailsField;
        
        public bool licenseDetailsFieldSpecified;
        
        /// <summary>
        /// Second list of instance-type entities, separate from instanceTypeField and with its own
        /// id and flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity> vmInstanceTypesField;
        
        public bool vmInstanceTypesFieldSpecified;
        
        private bool allSecurityGroupsSelectedField;
        
        public bool allSecurityGroupsSelectedFieldSpecified;
        
        /// <summary>
        /// Nested volume configuration; getFieldValue checks this for null before it looks at the
        /// flag.
        /// </summary>
        private AmazonVolumeConfig volumeConfigField;
        
        public bool volumeConfigFieldSpecified;
        
        /// <summary>
        /// Nested encryption message with the same null handling as the other nested settings.
        /// </summary>
        private EncryptionOption encryptionOptionField;
        
        public bool encryptionOptionFieldSpecified;
        
        /// <summary>
        /// Security group list, stored by reference like the other list fields.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroupsField;
        
        public bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Single nested key pair message, not a list, so getElementInstance has no entry for it.
        /// </summary>
        private CvEntitiesDataContract.KeyPairEntity keyPairField;
        
        public bool keyPairFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string testVolumeType {
            get {
                return this.testVolumeTypeField;
            }
            // Writing any value, including null or an empty string, marks the setting as supplied;
            // the property offers no way to unmark it.
            set {
                this.testVolumeTypeField = value;
                this.testVolumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is discarded
        /// and the result still comes from the flag.
        /// </summary>
        public bool istestVolumeTypeSet {
            set {
            }
            get {
                return testVolumeTypeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                // Same rule as testVolumeType: the flag goes true on every assignment, whatever
                // the value.
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; it only reports volumeTypeFieldSpecified.
        /// </summary>
        public bool isvolumeTypeSet {
            set {
            }
            get {
                return volumeTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning false here still raises the flag, which is how an explicit false is told apart
        /// from the field's default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allInstanceTypesSelected {
            get {
                return this.allInstanceTypesSelectedField;
            }
            set {
                this.allInstanceTypesSelectedField = value;
                this.allInstanceTypesSelectedFieldSpecified = true;
            }
        }
        
        public bool isallInstanceTypesSelectedSet {
            set {
            }
            get {
                return allInstanceTypesSelectedFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as repeated instanceType elements with no wrapper element; the getter hands
        /// out the stored list itself, so adding items to it does not raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.InstanceTypeDetails")]
        [DataMember()]
        public System.Collections.Generic.List<InstanceTypeDetails> instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            set {
            }
            get {
                return instanceTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// The getter never creates a list, so while this is null a caller must assign a new list
        /// through the setter before adding zones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AvailabilityZoneEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity> availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZonesSet {
            set {
            }
            get {
                return availabilityZonesFieldSpecified;
            }
        }
        
        /// <summary>
        /// Repeated testFailoverVMNetworkTags elements; assigning an empty list still marks the
        /// setting as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.DINameValue")]
        [DataMember()]
        public System.Collections.Generic.List<DINameValue> testFailoverVMNetworkTags {
            get {
                return this.testFailoverVMNetworkTagsField;
            }
            set {
                this.testFailoverVMNetworkTagsField = value;
                this.testFailoverVMNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool istestFailoverVMNetworkTagsSet {
            set {
            }
            get {
                return testFailoverVMNetworkTagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning null here still raises tenancyDetailsFieldSpecified, yet getFieldValue then
        /// reports the setting as not set, because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerDataContract.vmTenancyDetails tenancyDetails {
            get {
                return this.tenancyDetailsField;
            }
            set {
                this.tenancyDetailsField = value;
                this.tenancyDetailsFieldSpecified = true;
            }
        }
        
        public bool istenancyDetailsSet {
            set {
            }
            get {
                return tenancyDetailsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Same null rule as tenancyDetails: a null value reads back through getFieldValue as an
        /// empty instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerDataContract.vmLicensesInfo licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
                this.licenseDetailsFieldSpecified = true;
            }
        }
        
        public bool islicenseDetailsSet {
            set {
            }
            get {
                return licenseDetailsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; an explicit false and an untouched false differ only in the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allSecurityGroupsSelected {
            get {
                return this.allSecurityGroupsSelectedField;
            }
            set {
                this.allSecurityGroupsSelectedField = value;
                this.allSecurityGroupsSelectedFieldSpecified = true;
            }
        }
        
        public bool isallSecurityGroupsSelectedSet {
            set {
            }
            get {
                return allSecurityGroupsSelectedFieldSpecified;
            }
        }
        
        /// <summary>
        /// Nested element named after the property, since no element name is given in the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AmazonVolumeConfig volumeConfig {
            get {
                return this.volumeConfigField;
            }
            set {
                this.volumeConfigField = value;
                this.volumeConfigFieldSpecified = true;
            }
        }
        
        public bool isvolumeConfigSet {
            set {
            }
            get {
                return volumeConfigFieldSpecified;
            }
        }
        
        /// <summary>
        /// Like volumeConfig, this element is unqualified and takes its name from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionOptionSet {
            set {
            }
            get {
                return encryptionOptionFieldSpecified;
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute; its getter returns true on a fresh instance because of the
        /// field initializer, even though istestFailoverRetainSourceVMNetworkTagsSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool testFailoverRetainSourceVMNetworkTags {
            get {
                return this.testFailoverRetainSourceVMNetworkTagsField;
            }
            set {
                this.testFailoverRetainSourceVMNetworkTagsField = value;
                this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool istestFailoverRetainSourceVMNetworkTagsSet {
            set {
            }
            get {
                return testFailoverRetainSourceVMNetworkTagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Repeated securityGroups elements; the flag reflects only assignment of the list, not its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SecurityGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            set {
            }
            get {
                return securityGroupsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Single nested element; a null assignment leaves the flag true but getFieldValue reports
        /// it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.KeyPairEntity keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        
        public bool iskeyPairSet {
            set {
            }
            get {
                return keyPairFieldSpecified;
            }
        }
        
        /// <summary>
        /// Boolean attribute with the usual rule that the setter always raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allZonesSelected {
            get {
                return this.allZonesSelectedField;
            }
            set {
                this.allZonesSelectedField = value;
                this.allZonesSelectedFieldSpecified = true;
            }
        }
        
        public bool isallZonesSelectedSet {
            set {
            }
            get {
                return allZonesSelectedFieldSpecified;
            }
        }
        
        /// <summary>
        /// Repeated vmInstanceTypes elements whose item type comes from getElementInstance when
        /// built through the id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInstanceTypes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AmazonVMInstanceTypeEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity> vmInstanceTypes {
            get {
                return this.vmInstanceTypesField;
            }
            set {
                this.vmInstanceTypesField = value;
                this.vmInstanceTypesFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypesSet {
            set {
            }
            get {
                return vmInstanceTypesFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace string with a
        /// fixed integer used nowhere else in this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonAllocationPolicy", "CalviTec", 384378998);
        }
        
        /// <summary>
        /// Looks up a field by id: the last decimal digit picks a switch case, then exact
        /// comparisons pick the field. For example 3917676 % 10 is 6, so case 6 is entered and its
        /// third test matches, writing the current testFailoverRetainSourceVMNetworkTags value and
        /// returning its flag. The return value is the supplied flag, not success; an unknown id
        /// leaves fieldValue untouched and returns false, as does any negative id, because C#
        /// remainders keep the sign and no case covers negatives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 7, so there is no case 7; a new field whose id ends in 7 needs a
            // new case in every switch of this shape.
            switch ((fieldId % 10)) {
                case 0:
                    // Boolean and string fields hand back their value even when unset, so the
                    // caller must read the return flag to know whether it is a default.
                    if ((fieldId == 12284030)) {
                        fieldValue = this.allInstanceTypesSelected;
                        return this.allInstanceTypesSelectedFieldSpecified;
                    }
                    if ((fieldId == 1021400)) {
                        // A null nested message yields a fresh EncryptionOption and false, so
                        // callers never receive null for this id; the flag is not consulted here,
                        // so a null assigned through the setter also reads as unset.
                        if ((this.encryptionOption == null)) {
                            fieldValue = new EncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                    break;
                case 1:
                    // 6499801 % 10 is 1, and this is the only id in case 1.
                    if ((fieldId == 6499801)) {
                        if ((this.keyPair == null)) {
                            fieldValue = new CvEntitiesDataContract.KeyPairEntity();
                            return false;
                        }
                        fieldValue = this.keyPair;
                        return this.keyPairFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6065932)) {
                        // Null lists come back as a new empty list with false, so a caller can
                        // iterate the result without a null check.
                        if ((this.testFailoverVMNetworkTags == null)) {
                            fieldValue = new System.Collections.Generic.List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.testFailoverVMNetworkTags;
                        return this.testFailoverVMNetworkTagsFieldSpecified;
                    }
                    // Second id with remainder 2; it is reached only when the list id above did
                    // not match.
                    if ((fieldId == 11730722)) {
                        if ((this.tenancyDetails == null)) {
                            fieldValue = new VirtualServerDataContract.vmTenancyDetails();
                            return false;
                        }
                        fieldValue = this.tenancyDetails;
                        return this.tenancyDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    // 542063 % 10 is 3, the single case-3 id.
                    if ((fieldId == 542063)) {
                        if ((this.instanceType == null)) {
                            fieldValue = new System.Collections.Generic.List<InstanceTypeDetails>();
                            return false;
                        }
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15130534)) {
                        // testVolumeType can still come back null with true if null was assigned
                        // through the property.
                        fieldValue = this.testVolumeType;
                        return this.testVolumeTypeFieldSpecified;
                    }
                    if ((fieldId == 2518444)) {
                        // Reached for 2518444, which shares remainder 4 with the string id above.
                        if ((this.availabilityZones == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity>();
                            return false;
                        }
                        fieldValue = this.availabilityZones;
                        return this.availabilityZonesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3238765)) {
                        // Same substitute-on-null rule for the second instance-type list.
                        if ((this.vmInstanceTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>();
                            return false;
                        }
                        fieldValue = this.vmInstanceTypes;
                        return this.vmInstanceTypesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10712816)) {
                        fieldValue = this.allSecurityGroupsSelected;
                        return this.allSecurityGroupsSelectedFieldSpecified;
                    }
                    if ((fieldId == 11016956)) {
                        // Three ids share remainder 6, so they are tested one after another; the
                        // order does not matter because the ids are distinct.
                        if ((this.volumeConfig == null)) {
                            fieldValue = new AmazonVolumeConfig();
                            return false;
                        }
                        fieldValue = this.volumeConfig;
                        return this.volumeConfigFieldSpecified;
                    }
                    // Returns true as the value on an untouched instance, paired with false as the
                    // result.
                    if ((fieldId == 3917676)) {
                        fieldValue = this.testFailoverRetainSourceVMNetworkTags;
                        return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
                    }
                    break;
                case 8:
                    // 7720308 % 10 is 8; the string value is returned as is, null included.
                    if ((fieldId == 7720308)) {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7400129)) {
                        // 7400129 % 10 is 9, shared with the boolean id tested next.
                        if ((this.licenseDetails == null)) {
                            fieldValue = new VirtualServerDataContract.vmLicensesInfo();
                            return false;
                        }
                        fieldValue = this.licenseDetails;
                        return this.licenseDetailsFieldSpecified;
                    }
                    if ((fieldId == 5936609)) {
                        fieldValue = this.allZonesSelected;
                        return this.allZonesSelectedFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose remainder has a case but no matching id, such as 0 from
            // getNameToFieldId for an unknown name: 0 % 10 is 0, neither case-0 id matches, and
            // false is returned.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so every successful call also raises the
        /// matching Specified flag. The value is cast straight to the field's type: a wrong type
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing, while null for a string, list or message field is stored and marked as
        /// supplied. Unknown ids fall through the switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12284030)) {
                        // Unboxing requires a boxed bool exactly; a boxed int or string here
                        // throws rather than converting.
                        this.allInstanceTypesSelected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1021400)) {
                        // Any EncryptionOption instance, or null, is accepted and stored as the
                        // supplied value.
                        this.encryptionOption = ((EncryptionOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801)) {
                        this.keyPair = ((CvEntitiesDataContract.KeyPairEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6065932)) {
                        // The list object itself is stored, not copied, so later changes by the
                        // caller show up in this message.
                        this.testFailoverVMNetworkTags = ((System.Collections.Generic.List<DINameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11730722)) {
                        this.tenancyDetails = ((VirtualServerDataContract.vmTenancyDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((System.Collections.Generic.List<InstanceTypeDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15130534)) {
                        // A null object casts to a null string without error and still marks
                        // testVolumeType as supplied.
                        this.testVolumeType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2518444)) {
                        this.availabilityZones = ((System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3238765)) {
                        this.vmInstanceTypes = ((System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // Same unboxing rule as allInstanceTypesSelected: only a boxed bool is
                    // accepted.
                    if ((fieldId == 10712816)) {
                        this.allSecurityGroupsSelected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11016956)) {
                        this.volumeConfig = ((AmazonVolumeConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3917676)) {
                        // Apart from the property setter, this is the only way to mark this
                        // default-true setting as supplied; passing true keeps the value but
                        // raises the flag.
                        this.testFailoverRetainSourceVMNetworkTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        // Routed through the property, so volumeTypeFieldSpecified becomes true
                        // here as well.
                        this.volumeType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7400129)) {
                        // Stores the given license message by reference.
                        this.licenseDetails = ((VirtualServerDataContract.vmLicensesInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5936609)) {
                        // A boxed bool is required; null throws before anything is stored.
                        this.allZonesSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element for the five list fields, the same ids that getFieldDef
        /// marks with true in its fourth argument, giving a caller an item of the list's element
        /// type. For scalar, string and single nested-message ids, and for unknown ids, it returns
        /// null. For example 2518444 % 10 is 4, and case 4 returns a new AvailabilityZoneEntity;
        /// the other case-4 id, 15130534, is a string and falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6065932)) {
                        return new DINameValue();
                    }
                    break;
                case 3:
                    // Element type of the instanceType list, matching the
                    // List<InstanceTypeDetails> field.
                    if ((fieldId == 542063)) {
                        return new InstanceTypeDetails();
                    }
                    break;
                case 4:
                    if ((fieldId == 2518444)) {
                        return new CvEntitiesDataContract.AvailabilityZoneEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 3238765)) {
                        return new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                    }
                    break;
                case 8:
                    // Element type for securityGroups; the other case-8 id is a string and gets
                    // null.
                    if ((fieldId == 13552948)) {
                        return new CvEntitiesDataContract.SecurityGroupEntity();
                    }
                    break;
            }
            // Single nested messages such as keyPair or tenancyDetails also land here, because
            // only list ids have element types.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive string comparisons tried in
        /// declaration order, so "VolumeType" does not match. Unknown or null names return 0, which
        /// no field uses, so passing the result on to getFieldValue yields false and to getFieldDef
        /// yields null. Each id returned here must equal the one tested in the switch-based
        /// methods, because those methods never consult this table.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "testVolumeType")) {
                return 15130534;
            }
            if ((fieldName == "volumeType")) {
                return 7720308;
            }
            if ((fieldName == "allInstanceTypesSelected")) {
                return 12284030;
            }
            if ((fieldName == "instanceType")) {
                return 542063;
            }
            if ((fieldName == "availabilityZones")) {
                return 2518444;
            }
            if ((fieldName == "testFailoverVMNetworkTags")) {
                return 6065932;
            }
            if ((fieldName == "tenancyDetails")) {
                return 11730722;
            }
            if ((fieldName == "licenseDetails")) {
                return 7400129;
            }
            if ((fieldName == "allSecurityGroupsSelected")) {
                return 10712816;
            }
            if ((fieldName == "volumeConfig")) {
                return 11016956;
            }
            if ((fieldName == "encryptionOption")) {
                return 1021400;
            }
            if ((fieldName == "testFailoverRetainSourceVMNetworkTags")) {
                return 3917676;
            }
            if ((fieldName == "securityGroups")) {
                return 13552948;
            }
            if ((fieldName == "keyPair")) {
                return 6499801;
            }
            if ((fieldName == "allZonesSelected")) {
                return 5936609;
            }
            if ((fieldName == "vmInstanceTypes")) {
                return 3238765;
            }
            // 0 is the not-found result; it lands in case 0 of the other switches and matches
            // nothing there.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind (msg_bool, msg_string
        /// or msg_message), its id, and two booleans. The first boolean is true only for the five
        /// List fields and the second is false for every field. Unknown ids return null rather than
        /// throwing, so callers need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Boolean fields map to msg_bool; whether they are XML attributes is reported
                    // separately by getFieldAttribute.
                    if ((fieldId == 12284030)) {
                        return new XmlManagedMsg.Fdef("allInstanceTypesSelected", XmlManagedMsg.PrimitiveType.msg_bool, 12284030, false, false);
                    }
                    if ((fieldId == 1021400)) {
                        return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.msg_message, 1021400, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801)) {
                        return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.msg_message, 6499801, false, false);
                    }
                    break;
                case 2:
                    // List fields are described as msg_message with the list boolean set, not by
                    // their element type; getElementInstance supplies the element type.
                    if ((fieldId == 6065932)) {
                        return new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.msg_message, 6065932, true, false);
                    }
                    if ((fieldId == 11730722)) {
                        return new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.msg_message, 11730722, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.msg_message, 542063, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15130534)) {
                        // String fields map to msg_string and are never lists.
                        return new XmlManagedMsg.Fdef("testVolumeType", XmlManagedMsg.PrimitiveType.msg_string, 15130534, false, false);
                    }
                    if ((fieldId == 2518444)) {
                        return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.msg_message, 2518444, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3238765)) {
                        return new XmlManagedMsg.Fdef("vmInstanceTypes", XmlManagedMsg.PrimitiveType.msg_message, 3238765, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10712816)) {
                        return new XmlManagedMsg.Fdef("allSecurityGroupsSelected", XmlManagedMsg.PrimitiveType.msg_bool, 10712816, false, false);
                    }
                    if ((fieldId == 11016956)) {
                        return new XmlManagedMsg.Fdef("volumeConfig", XmlManagedMsg.PrimitiveType.msg_message, 11016956, false, false);
                    }
                    if ((fieldId == 3917676)) {
                        return new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.msg_bool, 3917676, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.msg_string, 7720308, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.msg_message, 13552948, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7400129)) {
                        return new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.msg_message, 7400129, false, false);
                    }
                    if ((fieldId == 5936609)) {
                        return new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.msg_bool, 5936609, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns all sixteen descriptors in a fresh list on each call, grouped as strings, then
        /// booleans, then nested and list messages, which is not the order the properties are
        /// declared in. The entries must match getFieldDef one for one; the array length of 16 is
        /// fixed, so adding a field means raising it too, or the initializer no longer compiles.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[16] {
                                new XmlManagedMsg.Fdef("testVolumeType", XmlManagedMsg.PrimitiveType.msg_string, 15130534, false, false),
                                new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.msg_string, 7720308, false, false),
                                new XmlManagedMsg.Fdef("allInstanceTypesSelected", XmlManagedMsg.PrimitiveType.msg_bool, 12284030, false, false),
                                new XmlManagedMsg.Fdef("allSecurityGroupsSelected", XmlManagedMsg.PrimitiveType.msg_bool, 10712816, false, false),
                                new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.msg_bool, 3917676, false, false),
                                new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.msg_bool, 5936609, false, false),
                                new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.msg_message, 542063, true, false),
                                new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.msg_message, 2518444, true, false),
                                new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.msg_message, 6065932, true, false),
                                new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.msg_message, 11730722, false, false),
                                new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.msg_message, 7400129, false, false),
                                new XmlManagedMsg.Fdef("volumeConfig", XmlManagedMsg.PrimitiveType.msg_message, 11016956, false, false),
                                new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.msg_message, 1021400, false, false),
                                new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.msg_message, 13552948, true, false),
                                new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.msg_message, 6499801, false, false),
                                new XmlManagedMsg.Fdef("vmInstanceTypes", XmlManagedMsg.PrimitiveType.msg_message, 3238765, true, false)});
        }
        
        /// <summary>
        /// Recreates, for one field, an attribute matching its property, chosen by attributeName.
        /// Boolean and string fields answer attr_Xml with an XmlAttributeAttribute; message and
        /// list fields answer attr_XmlField with an unqualified XmlElementAttribute, named
        /// explicitly only for lists; list fields also answer attr_XmlList with a ListAttribute
        /// carrying an element type name. Every known field answers attr_IMWSDataMember, and any
        /// other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12284030)) {
                        // A primitive field asked for attr_XmlField gets null here, since only
                        // attr_Xml is handled for it; callers must ask with the kind that matches
                        // the field.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1021400)) {
                        switch (attributeName) {
                            // Nested message fields answer attr_XmlField but not attr_Xml, the
                            // reverse of the primitive fields.
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6499801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6065932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags") {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            // Only list fields answer attr_XmlList, and the element type is given
                            // as a name string rather than a Type.
                            case XmlManagedMsg.AttributeEnum.attr_XmlList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11730722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceType") {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_XmlList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.InstanceTypeDetails");
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15130534)) {
                        switch (attributeName) {
                            // testVolumeType is a string but is an XML attribute, so it is grouped
                            // with the booleans here.
                            case XmlManagedMsg.AttributeEnum.attr_Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2518444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute("availabilityZones") {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_XmlList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3238765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute("vmInstanceTypes") {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_XmlList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10712816)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // volumeConfig gets an unnamed element attribute, matching the property where
                    // the name comes from the member itself.
                    if ((fieldId == 11016956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3917676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_XmlList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7400129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlField:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5936609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and known remainders whose id does not match, end here with no
            // attribute.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes on request: attr_Serializable gives a
        /// SerializableAttribute, attr_XmlRoot gives the same root name, empty namespace and
        /// IsNullable false as the declaration above the class, and attr_IMWSDataContract gives an
        /// IMWSDataContract. Any other kind returns null, and a new attribute object is built on
        /// each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attr_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attr_XmlRoot:
                    // Keep this root name equal to the XmlRoot on the class, since the two are
                    // maintained separately.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AmazonAllocationPolicy") {
                                Namespace = "", 
                                IsNullable = false
                            };
                case XmlManagedMsg.AttributeEnum.attr_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Kinds meant for fields, such as attr_XmlField, return null when asked at class
                // level.
                default:
                    return null;
            }
        }
    }
}
