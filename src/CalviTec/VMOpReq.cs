/*
 * Holds forty-one optional values for one message. Each value lives in a private field and is read
 * and written through a public property whose setter also raises a matching public FieldSpecified
 * flag. The XmlManagedMsg layer reaches these values through numeric field IDs. getNameToFieldId
 * turns a property name into an ID, getFieldDef and getAllFields describe fields, getFieldValue
 * and setFieldValue read and write them, and getElementInstance supplies list elements.
 * getFieldAttribute and getClassAttribute report the same XML and contract attributes that
 * decorate the members. Every ID-keyed switch branches first on fieldId % 10 and then on the exact
 * ID, so an ID must sit in the same bucket in each switch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace CalviTec
{
    /// <summary>
    /// Every data property below follows one pattern: a private backing field, then a public
    /// property carrying XmlAttribute or XmlElement plus DataMember. An isXSet property reports the
    /// flag, and a public bool XFieldSpecified flag records assignment. Each flag starts false.
    /// Only the property setter, or a direct write to the public field, raises it, and nothing in
    /// the class lowers it again. DataMember is on the data properties only, so the flags and the
    /// isXSet properties carry no contract attribute of their own.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_VMOpReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VMOpReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for datastoreInfo, field ID 13076677; 13076677 % 10 = 7, so it sits in
        /// bucket 7 of the ID switches and is described as PrimitiveType.n. While it is null,
        /// getFieldValue hands back a fresh BrideRenDatastoreInfo and returns false, even if
        /// datastoreInfoFieldSpecified is true.
        /// </summary>
        private BrideRenDatastoreInfo datastoreInfoField;
        /// <summary>
        /// Unqualified form writes the child element without a namespace. getFieldAttribute answers
        /// the same form for ID 13076677, so the two must stay alike.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BrideRenDatastoreInfo datastoreInfo {
            get {
                return this.datastoreInfoField;
            }
            set {
                // The value is stored before the flag is raised. Any assignment counts as set,
                // including null or the value already held. So isdatastoreInfoSet reports that an
                // assignment happened, not that the value differs from its default.
                this.datastoreInfoField = value;
                this.datastoreInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports datastoreInfoFieldSpecified under the isXSet name; every other property has an
        /// identical companion built the same way.
        /// </summary>
        public bool isdatastoreInfoSet {
            get {
                return this.datastoreInfoFieldSpecified;
            }
            // The setter discards its value, so assigning isdatastoreInfoSet never changes the
            // flag. The flag moves only when datastoreInfoFieldSpecified is written directly or,
            // to raise it, when the datastoreInfo setter runs.
            set {
            }
        }


        /// <summary>
        /// Public and writable, so outside code can clear it to make getFieldValue report the field
        /// as unset while the stored value stays in place. For the object-typed fields, a null
        /// value returns false whatever this flag holds.
        /// </summary>
        public bool datastoreInfoFieldSpecified;
        /// <summary>
        /// Backing store for numberOfVmsToCreate, field ID 15758579, which falls in bucket 9
        /// because 15758579 % 10 = 9. It is described with PrimitiveType.b, the kind used for each
        /// int property here. Until a value is assigned, getFieldValue returns the default 0 with
        /// false; after numberOfVmsToCreate = 0 it returns 0 with true.
        /// </summary>
        private int numberOfVmsToCreateField;
        /// <summary>
        /// As an XML attribute the int is written inside the root element's start tag, under the
        /// default attribute name numberOfVmsToCreate.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numberOfVmsToCreate {
            get {
                return this.numberOfVmsToCreateField;
            }
            set {
                this.numberOfVmsToCreateField = value;
                this.numberOfVmsToCreateFieldSpecified = true;
            }
        }

        public bool isnumberOfVmsToCreateSet {
            get {
                return this.numberOfVmsToCreateFieldSpecified;
            }
            set {
            }
        }


        public bool numberOfVmsToCreateFieldSpecified;
        /// <summary>
        /// Backing store for flags, an int attribute with ID 13627015 in bucket 5, described as
        /// PrimitiveType.b. The whole int is stored and returned as one value, and no bit within it
        /// is read or tested anywhere in this class.
        /// </summary>
        private int flagsField;
        [XmlAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }


        public bool flagsFieldSpecified;
        /// <summary>
        /// Starts true, yet retainDisksDuringReplicationFieldSpecified starts false, so on a fresh
        /// object getFieldValue(13801050) yields true together with a false return. ID 13801050
        /// sits in bucket 0 and uses PrimitiveType.l, the kind paired with every bool property in
        /// this class.
        /// </summary>
        private bool retainDisksDuringReplicationField = true;
        [XmlAttribute()]
        [DataMember()]
        public bool retainDisksDuringReplication {
            get {
                return this.retainDisksDuringReplicationField;
            }
            set {
                this.retainDisksDuringReplicationField = value;
                this.retainDisksDuringReplicationFieldSpecified = true;
            }
        }

        public bool isretainDisksDuringReplicationSet {
            get {
                return this.retainDisksDuringReplicationFieldSpecified;
            }
            set {
            }
        }


        public bool retainDisksDuringReplicationFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 10223187, bucket 7, PrimitiveType.l. It holds false with no flag
        /// raised until assigned. Setting it to false still raises
        /// useWindowsServerBYOLFieldSpecified, and that flag is what tells a deliberate false apart
        /// from an untouched one.
        /// </summary>
        private bool useWindowsServerBYOLField;
        [XmlAttribute()]
        [DataMember()]
        public bool useWindowsServerBYOL {
            get {
                return this.useWindowsServerBYOLField;
            }
            set {
                this.useWindowsServerBYOLField = value;
                this.useWindowsServerBYOLFieldSpecified = true;
            }
        }

        public bool isuseWindowsServerBYOLSet {
            get {
                return this.useWindowsServerBYOLFieldSpecified;
            }
            set {
            }
        }


        public bool useWindowsServerBYOLFieldSpecified;
        /// <summary>
        /// Int attribute with ID 6100692, which lands in bucket 2 because 6100692 % 10 = 2,
        /// alongside vendor, jobId, restoreAsManagedVM and isoPath. No range is checked on
        /// assignment, so any int, negatives included, is stored and flagged as set.
        /// </summary>
        private int proxyClientIdField;
        [XmlAttribute()]
        [DataMember()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }


        public bool proxyClientIdFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 3548861 in bucket 1, which it shares only with vmInfo. It is
        /// stored apart from doLinkedCloneFromLocalTemplateCopy, and nothing here ties the two
        /// flags together or rejects any combination of them.
        /// </summary>
        private bool useLinkedCloneField;
        [XmlAttribute()]
        [DataMember()]
        public bool useLinkedClone {
            get {
                return this.useLinkedCloneField;
            }
            set {
                this.useLinkedCloneField = value;
                this.useLinkedCloneFieldSpecified = true;
            }
        }

        public bool isuseLinkedCloneSet {
            get {
                return this.useLinkedCloneFieldSpecified;
            }
            set {
            }
        }


        public bool useLinkedCloneFieldSpecified;
        /// <summary>
        /// Bool attribute, ID 15086445, in bucket 5 with flags, vmSrcHost and
        /// extensionRestorePolicy, described as PrimitiveType.l.
        /// </summary>
        private bool overwriteExistingVMField;
        [XmlAttribute()]
        [DataMember()]
        public bool overwriteExistingVM {
            get {
                return this.overwriteExistingVMField;
            }
            set {
                this.overwriteExistingVMField = value;
                this.overwriteExistingVMFieldSpecified = true;
            }
        }

        public bool isoverwriteExistingVMSet {
            get {
                return this.overwriteExistingVMFieldSpecified;
            }
            set {
            }
        }


        public bool overwriteExistingVMFieldSpecified;
        /// <summary>
        /// String attribute with ID 9834074, in bucket 4 and described as PrimitiveType.i, the kind
        /// used for each string property. Unlike the object-typed fields, a null locale goes
        /// straight through getFieldValue with the flag as its result. A caller can therefore
        /// receive null together with true once null has been assigned.
        /// </summary>
        private string localeField;
        [XmlAttribute()]
        [DataMember()]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }


        public bool localeFieldSpecified;
        /// <summary>
        /// Object element with ID 5717978, in bucket 8 and described as PrimitiveType.n.
        /// setFieldValue assigns whatever reference it gets, null included, and raises the flag.
        /// getFieldValue then substitutes a new ResponseFileBean and returns false while the stored
        /// value is null.
        /// </summary>
        private ResponseFileDataContract.ResponseFileBean oneTouchResponseField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ResponseFileDataContract.ResponseFileBean oneTouchResponse {
            get {
                return this.oneTouchResponseField;
            }
            set {
                this.oneTouchResponseField = value;
                this.oneTouchResponseFieldSpecified = true;
            }
        }

        public bool isoneTouchResponseSet {
            get {
                return this.oneTouchResponseFieldSpecified;
            }
            set {
            }
        }


        public bool oneTouchResponseFieldSpecified;
        /// <summary>
        /// VirtualMachine element with ID 13518848 in bucket 8. It has the same type as vmInfo,
        /// which is ID 8303621 in bucket 1, but its own field, flag and ID, so no lookup can
        /// confuse the two. Each gets its own new VirtualMachine placeholder when null.
        /// </summary>
        private VirtualMachine sourceVmInfoField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualMachine sourceVmInfo {
            get {
                return this.sourceVmInfoField;
            }
            set {
                this.sourceVmInfoField = value;
                this.sourceVmInfoFieldSpecified = true;
            }
        }

        public bool issourceVmInfoSet {
            get {
                return this.sourceVmInfoFieldSpecified;
            }
            set {
            }
        }


        public bool sourceVmInfoFieldSpecified;
        /// <summary>
        /// VMExtensionRestorePolicy attribute with ID 15790945 in bucket 5. It is one of five
        /// fields described with PrimitiveType.r, along with vMeRestoreType, vendor, vmTargetType
        /// and accessNodeDeploymentType. Those five are the only Fdefs whose last argument is true.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        [XmlAttribute()]
        [DataMember()]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set {
            }
        }


        public bool extensionRestorePolicyFieldSpecified;
        /// <summary>
        /// UserPassword element with ID 9026203, in bucket 3, which it shares only with
        /// convertFullVM. When the value is null, getFieldValue returns a new
        /// CommonDataContract.UserPassword with false rather than null, so a caller that ignores
        /// the return value receives an empty object.
        /// </summary>
        private CommonDataContract.UserPassword passwordField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }


        public bool passwordFieldSpecified;
        /// <summary>
        /// ReplicationGroupEntity element with ID 3734506; 3734506 % 10 = 6, which puts it in
        /// bucket 6 with vmAllocPolicy, volumeConfig and cloneFromOsDisk. It is described as
        /// PrimitiveType.n and follows the same null-placeholder rule as the other object fields.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }


        public bool recoveryGroupFieldSpecified;
        /// <summary>
        /// AmazonVolumeConfig element with ID 11016956 in bucket 6, described as PrimitiveType.n.
        /// While null, getFieldValue returns a new AmazonVolumeConfig with false. It is stored
        /// independently of vendor and vmTargetType, and no combination of these is rejected here.
        /// </summary>
        private AmazonVolumeConfig volumeConfigField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get {
                return this.volumeConfigFieldSpecified;
            }
            set {
            }
        }


        public bool volumeConfigFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 1576588 in bucket 8, described as PrimitiveType.l. Like every
        /// bool here that has no initializer, its default false comes back with a false return
        /// until the setter runs.
        /// </summary>
        private bool createPublicIpField;
        [XmlAttribute()]
        [DataMember()]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }

        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
        }


        public bool createPublicIpFieldSpecified;
        /// <summary>
        /// VirtualizeMeRestoreType attribute with ID 13543770, described as PrimitiveType.r. It
        /// sits in bucket 0 with reserved2, deploymentOption, retainDisksDuringReplication,
        /// configValues and createDisksFromSnapshot, making bucket 0 the largest at six IDs. Until
        /// assigned, it holds the default value of its type.
        /// </summary>
        private VirtualizeMeRestoreType vMeRestoreTypeField;
        [XmlAttribute()]
        [DataMember()]
        public VirtualizeMeRestoreType vMeRestoreType {
            get {
                return this.vMeRestoreTypeField;
            }
            set {
                this.vMeRestoreTypeField = value;
                this.vMeRestoreTypeFieldSpecified = true;
            }
        }

        public bool isvMeRestoreTypeSet {
            get {
                return this.vMeRestoreTypeFieldSpecified;
            }
            set {
            }
        }


        public bool vMeRestoreTypeFieldSpecified;
        /// <summary>
        /// Starts as CommonDataContract.VSVendor.VMW while vendorFieldSpecified starts false. So
        /// getFieldValue(2008392) on a new object returns VMW with false. ID 2008392 is in bucket
        /// 2, and the field is described as PrimitiveType.r.
        /// </summary>
        private CommonDataContract.VSVendor vendorField = CommonDataContract.VSVendor.VMW;
        [XmlAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }


        public bool vendorFieldSpecified;
        /// <summary>
        /// VMTargetType attribute with ID 1406594, in bucket 4 and described as PrimitiveType.r.
        /// setFieldValue casts the incoming object to VMTargetType, so the value passed must be of
        /// that type.
        /// </summary>
        private VMTargetType vmTargetTypeField;
        [XmlAttribute()]
        [DataMember()]
        public VMTargetType vmTargetType {
            get {
                return this.vmTargetTypeField;
            }
            set {
                this.vmTargetTypeField = value;
                this.vmTargetTypeFieldSpecified = true;
            }
        }

        public bool isvmTargetTypeSet {
            get {
                return this.vmTargetTypeFieldSpecified;
            }
            set {
            }
        }


        public bool vmTargetTypeFieldSpecified;
        /// <summary>
        /// String attribute with ID 8538010, in bucket 0 and described as PrimitiveType.i. No
        /// format or allowed set of values is checked, so an empty string and null are both stored
        /// and flagged as set.
        /// </summary>
        private string deploymentOptionField;
        [XmlAttribute()]
        [DataMember()]
        public string deploymentOption {
            get {
                return this.deploymentOptionField;
            }
            set {
                this.deploymentOptionField = value;
                this.deploymentOptionFieldSpecified = true;
            }
        }

        public bool isdeploymentOptionSet {
            get {
                return this.deploymentOptionFieldSpecified;
            }
            set {
            }
        }


        public bool deploymentOptionFieldSpecified;
        /// <summary>
        /// String attribute with ID 9689610, the first case in bucket 0, described as
        /// PrimitiveType.i. Every lookup reads and writes it exactly like the other string fields.
        /// </summary>
        private string reserved2Field;
        [XmlAttribute()]
        [DataMember()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }


        public bool reserved2FieldSpecified;
        /// <summary>
        /// Bool attribute with ID 8420633, in bucket 3 alongside password, described as
        /// PrimitiveType.l.
        /// </summary>
        private bool convertFullVMField;
        [XmlAttribute()]
        [DataMember()]
        public bool convertFullVM {
            get {
                return this.convertFullVMField;
            }
            set {
                this.convertFullVMField = value;
                this.convertFullVMFieldSpecified = true;
            }
        }

        public bool isconvertFullVMSet {
            get {
                return this.convertFullVMFieldSpecified;
            }
            set {
            }
        }


        public bool convertFullVMFieldSpecified;
        /// <summary>
        /// Defaults to true with its flag false, the same split as retainDisksDuringReplication and
        /// powerOnVM. Code that reads the property sees true, while getFieldValue(13413142) reports
        /// true with a false return. The ID is in bucket 2, and the field is described as
        /// PrimitiveType.l.
        /// </summary>
        private bool restoreAsManagedVMField = true;
        [XmlAttribute()]
        [DataMember()]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }


        public bool restoreAsManagedVMFieldSpecified;
        /// <summary>
        /// String attribute with ID 3044085, in bucket 5 and described as PrimitiveType.i. It is
        /// stored apart from bRefreshSrcHost, and neither setter reads or changes the other.
        /// </summary>
        private string vmSrcHostField;
        [XmlAttribute()]
        [DataMember()]
        public string vmSrcHost {
            get {
                return this.vmSrcHostField;
            }
            set {
                this.vmSrcHostField = value;
                this.vmSrcHostFieldSpecified = true;
            }
        }

        public bool isvmSrcHostSet {
            get {
                return this.vmSrcHostFieldSpecified;
            }
            set {
            }
        }


        public bool vmSrcHostFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 5191507; 5191507 % 10 = 7, so it sits in bucket 7. It is
        /// described as PrimitiveType.l.
        /// </summary>
        private bool bRefreshSrcHostField;
        [XmlAttribute()]
        [DataMember()]
        public bool bRefreshSrcHost {
            get {
                return this.bRefreshSrcHostField;
            }
            set {
                this.bRefreshSrcHostField = value;
                this.bRefreshSrcHostFieldSpecified = true;
            }
        }

        public bool isbRefreshSrcHostSet {
            get {
                return this.bRefreshSrcHostFieldSpecified;
            }
            set {
            }
        }


        public bool bRefreshSrcHostFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 13281239 in bucket 9, described as PrimitiveType.l. Its name is
        /// the longest key in getNameToFieldId and must be matched exactly there, since that string
        /// switch is case-sensitive.
        /// </summary>
        private bool doLinkedCloneFromLocalTemplateCopyField;
        [XmlAttribute()]
        [DataMember()]
        public bool doLinkedCloneFromLocalTemplateCopy {
            get {
                return this.doLinkedCloneFromLocalTemplateCopyField;
            }
            set {
                this.doLinkedCloneFromLocalTemplateCopyField = value;
                this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
            }
        }

        public bool isdoLinkedCloneFromLocalTemplateCopySet {
            get {
                return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
            }
            set {
            }
        }


        public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified;
        /// <summary>
        /// AccessNodeAssociation element with ID 15923759 in bucket 9, the last name handled by
        /// getNameToFieldId. While null, getFieldValue gives a new AccessNodeAssociation and
        /// returns false.
        /// </summary>
        private AccessNodeAssociation accessNodeAssocField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AccessNodeAssociation accessNodeAssoc {
            get {
                return this.accessNodeAssocField;
            }
            set {
                this.accessNodeAssocField = value;
                this.accessNodeAssocFieldSpecified = true;
            }
        }

        public bool isaccessNodeAssocSet {
            get {
                return this.accessNodeAssocFieldSpecified;
            }
            set {
            }
        }


        public bool accessNodeAssocFieldSpecified;
        /// <summary>
        /// Int attribute with ID 10198714, in bucket 4 and described as PrimitiveType.b. Zero,
        /// negatives and any other int are accepted, and the value is not bounded here.
        /// </summary>
        private int freeAgentStreamsField;
        [XmlAttribute()]
        [DataMember()]
        public int freeAgentStreams {
            get {
                return this.freeAgentStreamsField;
            }
            set {
                this.freeAgentStreamsField = value;
                this.freeAgentStreamsFieldSpecified = true;
            }
        }

        public bool isfreeAgentStreamsSet {
            get {
                return this.freeAgentStreamsFieldSpecified;
            }
            set {
            }
        }


        public bool freeAgentStreamsFieldSpecified;
        /// <summary>
        /// VMAllocationPolicyEntity element with ID 7489936, in bucket 6 and described as
        /// PrimitiveType.n. A null value yields a new VMAllocationPolicyEntity and false from
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicy {
            get {
                return this.vmAllocPolicyField;
            }
            set {
                this.vmAllocPolicyField = value;
                this.vmAllocPolicyFieldSpecified = true;
            }
        }

        public bool isvmAllocPolicySet {
            get {
                return this.vmAllocPolicyFieldSpecified;
            }
            set {
            }
        }


        public bool vmAllocPolicyFieldSpecified;
        /// <summary>
        /// Defaults to true with powerOnVMFieldSpecified false. Example: on a new object,
        /// getFieldValue(6164347, ref v) sets v to true and returns false. After powerOnVM = false,
        /// the same call sets v to false and returns true. ID 6164347 is in bucket 7.
        /// </summary>
        private bool powerOnVMField = true;
        [XmlAttribute()]
        [DataMember()]
        public bool powerOnVM {
            get {
                return this.powerOnVMField;
            }
            set {
                this.powerOnVMField = value;
                this.powerOnVMFieldSpecified = true;
            }
        }

        public bool ispowerOnVMSet {
            get {
                return this.powerOnVMFieldSpecified;
            }
            set {
            }
        }


        public bool powerOnVMFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 15743318 in bucket 8, described as PrimitiveType.l.
        /// </summary>
        private bool deleteClientField;
        [XmlAttribute()]
        [DataMember()]
        public bool deleteClient {
            get {
                return this.deleteClientField;
            }
            set {
                this.deleteClientField = value;
                this.deleteClientFieldSpecified = true;
            }
        }

        public bool isdeleteClientSet {
            get {
                return this.deleteClientFieldSpecified;
            }
            set {
            }
        }


        public bool deleteClientFieldSpecified;
        /// <summary>
        /// String attribute with ID 15574602, in bucket 2 and described as PrimitiveType.i. The
        /// path text is stored as given, with no check on its form.
        /// </summary>
        private string isoPathField;
        [XmlAttribute()]
        [DataMember()]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }

        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {
            }
        }


        public bool isoPathFieldSpecified;
        /// <summary>
        /// AccessNodeDeploymentType attribute with ID 11338437, the last case in bucket 7. Like the
        /// other four fields described with PrimitiveType.r, its Fdef ends with true.
        /// </summary>
        private AccessNodeDeploymentType accessNodeDeploymentTypeField;
        [XmlAttribute()]
        [DataMember()]
        public AccessNodeDeploymentType accessNodeDeploymentType {
            get {
                return this.accessNodeDeploymentTypeField;
            }
            set {
                this.accessNodeDeploymentTypeField = value;
                this.accessNodeDeploymentTypeFieldSpecified = true;
            }
        }

        public bool isaccessNodeDeploymentTypeSet {
            get {
                return this.accessNodeDeploymentTypeFieldSpecified;
            }
            set {
            }
        }


        public bool accessNodeDeploymentTypeFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 804449, the second smallest ID here after jobId's 633272. It
        /// still lands in bucket 9, because only the last decimal digit decides the bucket, not the
        /// size of the ID.
        /// </summary>
        private bool deleteVMFolderFromStagingField;
        [XmlAttribute()]
        [DataMember()]
        public bool deleteVMFolderFromStaging {
            get {
                return this.deleteVMFolderFromStagingField;
            }
            set {
                this.deleteVMFolderFromStagingField = value;
                this.deleteVMFolderFromStagingFieldSpecified = true;
            }
        }

        public bool isdeleteVMFolderFromStagingSet {
            get {
                return this.deleteVMFolderFromStagingFieldSpecified;
            }
            set {
            }
        }


        public bool deleteVMFolderFromStagingFieldSpecified;
        /// <summary>
        /// VirtualMachineEntity element with ID 13941114 in bucket 4. While it is null,
        /// getFieldValue returns a new CvEntitiesDataContract.VirtualMachineEntity and false.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }


        public bool vmEntityFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 4621096, in bucket 6 and described as PrimitiveType.l.
        /// </summary>
        private bool cloneFromOsDiskField;
        [XmlAttribute()]
        [DataMember()]
        public bool cloneFromOsDisk {
            get {
                return this.cloneFromOsDiskField;
            }
            set {
                this.cloneFromOsDiskField = value;
                this.cloneFromOsDiskFieldSpecified = true;
            }
        }

        public bool iscloneFromOsDiskSet {
            get {
                return this.cloneFromOsDiskFieldSpecified;
            }
            set {
            }
        }


        public bool cloneFromOsDiskFieldSpecified;
        /// <summary>
        /// Int attribute with ID 633272, the smallest field ID in the class, in bucket 2 and
        /// described as PrimitiveType.b. Zero is both the unset default and a value that can be
        /// assigned, and only jobIdFieldSpecified tells the two apart.
        /// </summary>
        private int jobIdField;
        [XmlAttribute()]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        public bool jobIdFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 15310939, the last case in bucket 9, described as
        /// PrimitiveType.l.
        /// </summary>
        private bool updateStorageAccountField;
        [XmlAttribute()]
        [DataMember()]
        public bool updateStorageAccount {
            get {
                return this.updateStorageAccountField;
            }
            set {
                this.updateStorageAccountField = value;
                this.updateStorageAccountFieldSpecified = true;
            }
        }

        public bool isupdateStorageAccountSet {
            get {
                return this.updateStorageAccountFieldSpecified;
            }
            set {
            }
        }


        public bool updateStorageAccountFieldSpecified;
        /// <summary>
        /// The only collection field. It has ID 16192260 in bucket 0, an Fdef whose fourth argument
        /// is true, and it is the only ID that getElementInstance answers, with a new
        /// VMOptionValue. The named XmlElement makes each item its own configValues element. The
        /// list starts null.
        /// </summary>
        private List<VMOptionValue> configValuesField;
        [List("CalviTec.VMOptionValue")]
        [XmlElement("configValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public List<VMOptionValue> configValues {
            get {
                return this.configValuesField;
            }
            set {
                this.configValuesField = value;
                this.configValuesFieldSpecified = true;
            }
        }

        public bool isconfigValuesSet {
            get {
                return this.configValuesFieldSpecified;
            }
            set {
            }
        }


        public bool configValuesFieldSpecified;
        /// <summary>
        /// VirtualMachine element with ID 8303621, in bucket 1 with useLinkedClone. It is declared
        /// second to last but is listed last in getAllFields.
        /// </summary>
        private VirtualMachine vmInfoField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualMachine vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }


        public bool vmInfoFieldSpecified;
        /// <summary>
        /// Bool attribute with ID 7813000 in bucket 0. It is the last property declared, yet it is
        /// the thirtieth entry in getAllFields, closing the run of attribute-mapped entries.
        /// </summary>
        private bool createDisksFromSnapshotField;
        [XmlAttribute()]
        [DataMember()]
        public bool createDisksFromSnapshot {
            get {
                return this.createDisksFromSnapshotField;
            }
            set {
                this.createDisksFromSnapshotField = value;
                this.createDisksFromSnapshotFieldSpecified = true;
            }
        }

        public bool iscreateDisksFromSnapshotSet {
            get {
                return this.createDisksFromSnapshotFieldSpecified;
            }
            set {
            }
        }


        public bool createDisksFromSnapshotFieldSpecified;

        #region IXmlSerializable Members

        /// <summary>
        /// Builds a new Cdef on each call from the class name VMOpReq, the namespace CalviTec and a
        /// fixed number. The name here is the class name, not the Ida_VMOpReq root element name
        /// used for XML.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("VMOpReq", "CalviTec", 373979782);
            return cd;
        }

        /// <summary>
        /// Reads one field by ID into fieldValue and returns that field's Specified flag. Int,
        /// bool, string and enum-like fields always write their current value, default or not, so
        /// only the return value says whether the field was assigned. Object-typed fields that are
        /// null receive a new empty instance and return false. An unknown ID returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit first. For ID 13627015, 13627015 % 10 = 5, so only
            // the four cases of bucket 5 are compared. An ID listed under the wrong bucket would
            // never match. A negative ID gives a negative remainder in C# and reaches the outer
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                        {
                            fieldValue = this.reserved2;
                            return this.reserved2FieldSpecified;
                        }
                        case 8538010:
                        {
                            fieldValue = this.deploymentOption;
                            return this.deploymentOptionFieldSpecified;
                        }
                        case 13801050:
                        {
                            fieldValue = this.retainDisksDuringReplication;
                            return this.retainDisksDuringReplicationFieldSpecified;
                        }
                        case 13543770:
                        {
                            fieldValue = this.vMeRestoreType;
                            return this.vMeRestoreTypeFieldSpecified;
                        }
                        case 16192260:
                        {
                            // A null list returns a placeholder and false even when
                            // configValuesFieldSpecified is true, as happens after configValues =
                            // null has been assigned.
                            if (this.configValues == null) 
                            {
                                // The empty list is created per call and never stored, so items a
                                // caller adds to it do not reach this object; only the
                                // configValues setter or setFieldValue changes the field.
                                fieldValue = new List<VMOptionValue>();
                                return false;
                            }
                            fieldValue = this.configValues;
                            return this.configValuesFieldSpecified;
                        }
                        case 7813000:
                        {
                            fieldValue = this.createDisksFromSnapshot;
                            return this.createDisksFromSnapshotFieldSpecified;
                        }
                        // An ID ending in 0 that is none of the six above ends here with false.
                        // This includes 0, which getNameToFieldId returns for an unknown name.
                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8303621:
                        {
                            if (this.vmInfo == null) 
                            {
                                // vmInfo and sourceVmInfo share the VirtualMachine type; each
                                // branch creates its own placeholder, and neither is kept.
                                fieldValue = new VirtualMachine();
                                return false;
                            }
                            fieldValue = this.vmInfo;
                            return this.vmInfoFieldSpecified;
                        }
                        case 3548861:
                        {
                            fieldValue = this.useLinkedClone;
                            return this.useLinkedCloneFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                        case 633272:
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        case 13413142:
                        {
                            fieldValue = this.restoreAsManagedVM;
                            return this.restoreAsManagedVMFieldSpecified;
                        }
                        case 6100692:
                        {
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                        }
                        case 15574602:
                        {
                            fieldValue = this.isoPath;
                            return this.isoPathFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                        {
                            if (this.password == null) 
                            {
                                // The placeholder password object is new on every call, so two
                                // calls on a null field never return the same instance.
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        case 8420633:
                        {
                            fieldValue = this.convertFullVM;
                            return this.convertFullVMFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                        {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                        case 10198714:
                        {
                            fieldValue = this.freeAgentStreams;
                            return this.freeAgentStreamsFieldSpecified;
                        }
                        case 1406594:
                        {
                            fieldValue = this.vmTargetType;
                            return this.vmTargetTypeFieldSpecified;
                        }
                        case 13941114:
                        {
                            if (this.vmEntity == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            }
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        case 3044085:
                        {
                            fieldValue = this.vmSrcHost;
                            return this.vmSrcHostFieldSpecified;
                        }
                        case 15086445:
                        {
                            fieldValue = this.overwriteExistingVM;
                            return this.overwriteExistingVMFieldSpecified;
                        }
                        case 15790945:
                        {
                            fieldValue = this.extensionRestorePolicy;
                            return this.extensionRestorePolicyFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            if (this.vmAllocPolicy == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.vmAllocPolicy;
                            return this.vmAllocPolicyFieldSpecified;
                        }
                        case 11016956:
                        {
                            if (this.volumeConfig == null) 
                            {
                                fieldValue = new AmazonVolumeConfig();
                                return false;
                            }
                            fieldValue = this.volumeConfig;
                            return this.volumeConfigFieldSpecified;
                        }
                        case 3734506:
                        {
                            if (this.recoveryGroup == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                                return false;
                            }
                            fieldValue = this.recoveryGroup;
                            return this.recoveryGroupFieldSpecified;
                        }
                        case 4621096:
                        {
                            fieldValue = this.cloneFromOsDisk;
                            return this.cloneFromOsDiskFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13076677:
                        {
                            if (this.datastoreInfo == null) 
                            {
                                fieldValue = new BrideRenDatastoreInfo();
                                return false;
                            }
                            fieldValue = this.datastoreInfo;
                            return this.datastoreInfoFieldSpecified;
                        }
                        case 10223187:
                        {
                            fieldValue = this.useWindowsServerBYOL;
                            return this.useWindowsServerBYOLFieldSpecified;
                        }
                        case 5191507:
                        {
                            fieldValue = this.bRefreshSrcHost;
                            return this.bRefreshSrcHostFieldSpecified;
                        }
                        case 6164347:
                        {
                            fieldValue = this.powerOnVM;
                            return this.powerOnVMFieldSpecified;
                        }
                        case 11338437:
                        {
                            fieldValue = this.accessNodeDeploymentType;
                            return this.accessNodeDeploymentTypeFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5717978:
                        {
                            if (this.oneTouchResponse == null) 
                            {
                                fieldValue = new ResponseFileDataContract.ResponseFileBean();
                                return false;
                            }
                            fieldValue = this.oneTouchResponse;
                            return this.oneTouchResponseFieldSpecified;
                        }
                        case 1576588:
                        {
                            fieldValue = this.createPublicIp;
                            return this.createPublicIpFieldSpecified;
                        }
                        case 15743318:
                        {
                            fieldValue = this.deleteClient;
                            return this.deleteClientFieldSpecified;
                        }
                        case 13518848:
                        {
                            if (this.sourceVmInfo == null) 
                            {
                                fieldValue = new VirtualMachine();
                                return false;
                            }
                            fieldValue = this.sourceVmInfo;
                            return this.sourceVmInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15758579:
                        {
                            fieldValue = this.numberOfVmsToCreate;
                            return this.numberOfVmsToCreateFieldSpecified;
                        }
                        case 15923759:
                        {
                            if (this.accessNodeAssoc == null) 
                            {
                                fieldValue = new AccessNodeAssociation();
                                return false;
                            }
                            fieldValue = this.accessNodeAssoc;
                            return this.accessNodeAssocFieldSpecified;
                        }
                        case 13281239:
                        {
                            fieldValue = this.doLinkedCloneFromLocalTemplateCopy;
                            return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                        }
                        case 804449:
                        {
                            fieldValue = this.deleteVMFolderFromStaging;
                            return this.deleteVMFolderFromStagingFieldSpecified;
                        }
                        case 15310939:
                        {
                            fieldValue = this.updateStorageAccount;
                            return this.updateStorageAccountFieldSpecified;
                        }
                        default:
                            return false;
                    }

                default:
                    // Reached only when fieldId % 10 is negative, that is, for a negative ID.
                    // Every ID that getNameToFieldId hands out is positive or 0.
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by ID through its property setter, so every recognised ID also raises
        /// the matching Specified flag. The object is unboxed or cast to the property's type. A
        /// null for a bool or int field throws NullReferenceException, and a boxed value of another
        /// type throws InvalidCastException. Null is accepted for string and object fields and
        /// still marks them as set. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                        {
                            this.reserved2 = (string)fieldValue;
                            return;
                        }
                        case 8538010:
                        {
                            this.deploymentOption = (string)fieldValue;
                            return;
                        }
                        case 13801050:
                        {
                            this.retainDisksDuringReplication = (bool)fieldValue;
                            return;
                        }
                        case 13543770:
                        {
                            this.vMeRestoreType = (VirtualizeMeRestoreType)fieldValue;
                            return;
                        }
                        case 16192260:
                        {
                            // The list reference itself is stored. A caller that keeps the list
                            // and changes it later is changing this object's configValues too.
                            this.configValues = (List<VMOptionValue>)fieldValue;
                            return;
                        }
                        case 7813000:
                        {
                            this.createDisksFromSnapshot = (bool)fieldValue;
                            return;
                        }
                        default:
                            // An unknown ID ending in 0, including the 0 that getNameToFieldId
                            // returns for a misspelled name, writes nothing and raises no flag.
                            return;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8303621:
                        {
                            this.vmInfo = (VirtualMachine)fieldValue;
                            return;
                        }
                        case 3548861:
                        {
                            this.useLinkedClone = (bool)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            this.vendor = (CommonDataContract.VSVendor)fieldValue;
                            return;
                        }
                        case 633272:
                        {
                            // The int fields unbox with (Int32), so a boxed long or short throws
                            // even when its value would fit in an int.
                            this.jobId = (Int32)fieldValue;
                            return;
                        }
                        case 13413142:
                        {
                            this.restoreAsManagedVM = (bool)fieldValue;
                            return;
                        }
                        case 6100692:
                        {
                            this.proxyClientId = (Int32)fieldValue;
                            return;
                        }
                        case 15574602:
                        {
                            this.isoPath = (string)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                        {
                            this.password = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        }
                        case 8420633:
                        {
                            this.convertFullVM = (bool)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                        {
                            this.locale = (string)fieldValue;
                            return;
                        }
                        case 10198714:
                        {
                            this.freeAgentStreams = (Int32)fieldValue;
                            return;
                        }
                        case 1406594:
                        {
                            this.vmTargetType = (VMTargetType)fieldValue;
                            return;
                        }
                        case 13941114:
                        {
                            this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            this.flags = (Int32)fieldValue;
                            return;
                        }
                        case 3044085:
                        {
                            this.vmSrcHost = (string)fieldValue;
                            return;
                        }
                        case 15086445:
                        {
                            this.overwriteExistingVM = (bool)fieldValue;
                            return;
                        }
                        case 15790945:
                        {
                            this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            this.vmAllocPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                            return;
                        }
                        case 11016956:
                        {
                            this.volumeConfig = (AmazonVolumeConfig)fieldValue;
                            return;
                        }
                        case 3734506:
                        {
                            this.recoveryGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                            return;
                        }
                        case 4621096:
                        {
                            this.cloneFromOsDisk = (bool)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13076677:
                        {
                            this.datastoreInfo = (BrideRenDatastoreInfo)fieldValue;
                            return;
                        }
                        case 10223187:
                        {
                            this.useWindowsServerBYOL = (bool)fieldValue;
                            return;
                        }
                        case 5191507:
                        {
                            this.bRefreshSrcHost = (bool)fieldValue;
                            return;
                        }
                        case 6164347:
                        {
                            this.powerOnVM = (bool)fieldValue;
                            return;
                        }
                        case 11338437:
                        {
                            this.accessNodeDeploymentType = (AccessNodeDeploymentType)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5717978:
                        {
                            this.oneTouchResponse = (ResponseFileDataContract.ResponseFileBean)fieldValue;
                            return;
                        }
                        case 1576588:
                        {
                            this.createPublicIp = (bool)fieldValue;
                            return;
                        }
                        case 15743318:
                        {
                            this.deleteClient = (bool)fieldValue;
                            return;
                        }
                        case 13518848:
                        {
                            this.sourceVmInfo = (VirtualMachine)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15758579:
                        {
                            this.numberOfVmsToCreate = (Int32)fieldValue;
                            return;
                        }
                        case 15923759:
                        {
                            this.accessNodeAssoc = (AccessNodeAssociation)fieldValue;
                            return;
                        }
                        case 13281239:
                        {
                            this.doLinkedCloneFromLocalTemplateCopy = (bool)fieldValue;
                            return;
                        }
                        case 804449:
                        {
                            this.deleteVMFolderFromStaging = (bool)fieldValue;
                            return;
                        }
                        case 15310939:
                        {
                            this.updateStorageAccount = (bool)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                default:
                    // Negative IDs reach this default and are ignored, just as in getFieldValue.
                    return;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for a collection field ID. Only configValues, ID
        /// 16192260, is answered, with a VMOptionValue. Every other ID returns null, including
        /// every non-list field.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            // 16192260 % 10 = 0, so the bucket test passes and the inner switch matches. Any ID
            // with a non-zero last digit returns null without reaching it.
            if (fieldId % 10 == 0)
            {
                switch (fieldId)
                {
                    case 16192260:
                    {
                        return new VMOptionValue();
                    }
                    default:
                        // A bucket-0 field that is not a list, such as reserved2 with ID 9689610,
                        // also gets null here.
                        return null;
                }
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field ID with a case-sensitive string switch. Names must
        /// match the C# property names exactly, such as vMeRestoreType or bRefreshSrcHost, not the
        /// isXSet or FieldSpecified names. All 41 properties are listed, and any other name, null
        /// included, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendor":
                    return 2008392;
                case "jobId":
                    return 633272;
                case "restoreAsManagedVM":
                    return 13413142;
                case "proxyClientId":
                    return 6100692;
                case "reserved2":
                    return 9689610;
                case "deploymentOption":
                    return 8538010;
                case "freeAgentStreams":
                    return 10198714;
                case "vMeRestoreType":
                    return 13543770;
                case "retainDisksDuringReplication":
                    return 13801050;
                case "useWindowsServerBYOL":
                    return 10223187;
                case "flags":
                    return 13627015;
                case "vmSrcHost":
                    return 3044085;
                case "isoPath":
                    return 15574602;
                case "overwriteExistingVM":
                    return 15086445;
                case "locale":
                    return 9834074;
                case "extensionRestorePolicy":
                    return 15790945;
                case "bRefreshSrcHost":
                    return 5191507;
                case "accessNodeDeploymentType":
                    return 11338437;
                case "updateStorageAccount":
                    return 15310939;
                case "doLinkedCloneFromLocalTemplateCopy":
                    return 13281239;
                case "vmAllocPolicy":
                    return 7489936;
                case "volumeConfig":
                    return 11016956;
                case "recoveryGroup":
                    return 3734506;
                case "deleteClient":
                    return 15743318;
                case "convertFullVM":
                    return 8420633;
                case "powerOnVM":
                    return 6164347;
                case "cloneFromOsDisk":
                    return 4621096;
                case "vmTargetType":
                    return 1406594;
                case "numberOfVmsToCreate":
                    return 15758579;
                case "createPublicIp":
                    return 1576588;
                case "deleteVMFolderFromStaging":
                    return 804449;
                case "useLinkedClone":
                    return 3548861;
                case "createDisksFromSnapshot":
                    return 7813000;
                case "password":
                    return 9026203;
                case "vmEntity":
                    return 13941114;
                case "oneTouchResponse":
                    return 5717978;
                case "datastoreInfo":
                    return 13076677;
                case "vmInfo":
                    return 8303621;
                case "sourceVmInfo":
                    return 13518848;
                case "configValues":
                    return 16192260;
                case "accessNodeAssoc":
                    return 15923759;
                default:
                    // 0 is not the ID of any field, so the other lookups treat it as unknown:
                    // getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
                    // getElementInstance return null.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one field, holding its name, a PrimitiveType, its own ID and two
        /// flags, or null for an unknown ID. getAllFields builds the same descriptors separately
        /// rather than calling this method, so each entry here must match the one there argument
        /// for argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                        {
                            // Every bool property pairs with PrimitiveType.l, every int with b and
                            // every string with i. Every object or list pairs with n. The five
                            // fields typed VirtualizeMeRestoreType, VSVendor, VMTargetType,
                            // VMExtensionRestorePolicy or AccessNodeDeploymentType pair with r.
                            return new Fdef("reserved2", PrimitiveType.i, 9689610, false, false);
                        }
                        case 8538010:
                        {
                            return new Fdef("deploymentOption", PrimitiveType.i, 8538010, false, false);
                        }
                        case 13801050:
                        {
                            return new Fdef("retainDisksDuringReplication", PrimitiveType.l, 13801050, false, false);
                        }
                        case 13543770:
                        {
                            return new Fdef("vMeRestoreType", PrimitiveType.r, 13543770, false, true);
                        }
                        case 16192260:
                        {
                            // configValues is the only descriptor whose fourth argument is true;
                            // it is also the only List-typed property and the only ID
                            // getElementInstance answers.
                            return new Fdef("configValues", PrimitiveType.n, 16192260, true, false);
                        }
                        case 7813000:
                        {
                            return new Fdef("createDisksFromSnapshot", PrimitiveType.l, 7813000, false, false);
                        }
                        default:
                            // Unknown IDs yield null here and in every other bucket, so a caller
                            // has to test the result before reading from it.
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8303621:
                        {
                            return new Fdef("vmInfo", PrimitiveType.n, 8303621, false, false);
                        }
                        case 3548861:
                        {
                            return new Fdef("useLinkedClone", PrimitiveType.l, 3548861, false, false);
                        }
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            return new Fdef("vendor", PrimitiveType.r, 2008392, false, true);
                        }
                        case 633272:
                        {
                            return new Fdef("jobId", PrimitiveType.b, 633272, false, false);
                        }
                        case 13413142:
                        {
                            return new Fdef("restoreAsManagedVM", PrimitiveType.l, 13413142, false, false);
                        }
                        case 6100692:
                        {
                            return new Fdef("proxyClientId", PrimitiveType.b, 6100692, false, false);
                        }
                        case 15574602:
                        {
                            return new Fdef("isoPath", PrimitiveType.i, 15574602, false, false);
                        }
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                        {
                            return new Fdef("password", PrimitiveType.n, 9026203, false, false);
                        }
                        case 8420633:
                        {
                            return new Fdef("convertFullVM", PrimitiveType.l, 8420633, false, false);
                        }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                        {
                            return new Fdef("locale", PrimitiveType.i, 9834074, false, false);
                        }
                        case 10198714:
                        {
                            return new Fdef("freeAgentStreams", PrimitiveType.b, 10198714, false, false);
                        }
                        case 1406594:
                        {
                            return new Fdef("vmTargetType", PrimitiveType.r, 1406594, false, true);
                        }
                        case 13941114:
                        {
                            return new Fdef("vmEntity", PrimitiveType.n, 13941114, false, false);
                        }
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            return new Fdef("flags", PrimitiveType.b, 13627015, false, false);
                        }
                        case 3044085:
                        {
                            return new Fdef("vmSrcHost", PrimitiveType.i, 3044085, false, false);
                        }
                        case 15086445:
                        {
                            return new Fdef("overwriteExistingVM", PrimitiveType.l, 15086445, false, false);
                        }
                        case 15790945:
                        {
                            return new Fdef("extensionRestorePolicy", PrimitiveType.r, 15790945, false, true);
                        }
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            return new Fdef("vmAllocPolicy", PrimitiveType.n, 7489936, false, false);
                        }
                        case 11016956:
                        {
                            return new Fdef("volumeConfig", PrimitiveType.n, 11016956, false, false);
                        }
                        case 3734506:
                        {
                            return new Fdef("recoveryGroup", PrimitiveType.n, 3734506, false, false);
                        }
                        case 4621096:
                        {
                            return new Fdef("cloneFromOsDisk", PrimitiveType.l, 4621096, false, false);
                        }
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13076677:
                        {
                            return new Fdef("datastoreInfo", PrimitiveType.n, 13076677, false, false);
                        }
                        case 10223187:
                        {
                            return new Fdef("useWindowsServerBYOL", PrimitiveType.l, 10223187, false, false);
                        }
                        case 5191507:
                        {
                            return new Fdef("bRefreshSrcHost", PrimitiveType.l, 5191507, false, false);
                        }
                        case 6164347:
                        {
                            return new Fdef("powerOnVM", PrimitiveType.l, 6164347, false, false);
                        }
                        case 11338437:
                        {
                            return new Fdef("accessNodeDeploymentType", PrimitiveType.r, 11338437, false, true);
                        }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5717978:
                        {
                            return new Fdef("oneTouchResponse", PrimitiveType.n, 5717978, false, false);
                        }
                        case 1576588:
                        {
                            return new Fdef("createPublicIp", PrimitiveType.l, 1576588, false, false);
                        }
                        case 15743318:
                        {
                            return new Fdef("deleteClient", PrimitiveType.l, 15743318, false, false);
                        }
                        case 13518848:
                        {
                            return new Fdef("sourceVmInfo", PrimitiveType.n, 13518848, false, false);
                        }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15758579:
                        {
                            return new Fdef("numberOfVmsToCreate", PrimitiveType.b, 15758579, false, false);
                        }
                        case 15923759:
                        {
                            return new Fdef("accessNodeAssoc", PrimitiveType.n, 15923759, false, false);
                        }
                        case 13281239:
                        {
                            return new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.l, 13281239, false, false);
                        }
                        case 804449:
                        {
                            return new Fdef("deleteVMFolderFromStaging", PrimitiveType.l, 804449, false, false);
                        }
                        case 15310939:
                        {
                            return new Fdef("updateStorageAccount", PrimitiveType.l, 15310939, false, false);
                        }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all 41 descriptors on each call, so a caller may alter the list
        /// without affecting later calls. The order is not declaration order. The thirty
        /// attribute-mapped fields come first, then the eleven element-mapped ones, ending with
        /// configValues and vmInfo. A new field needs an entry here as well as in getFieldDef, with
        /// identical arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("numberOfVmsToCreate", PrimitiveType.b, 15758579, false, false),
                new Fdef("flags", PrimitiveType.b, 13627015, false, false),
                new Fdef("retainDisksDuringReplication", PrimitiveType.l, 13801050, false, false),
                new Fdef("useWindowsServerBYOL", PrimitiveType.l, 10223187, false, false),
                new Fdef("proxyClientId", PrimitiveType.b, 6100692, false, false),
                new Fdef("useLinkedClone", PrimitiveType.l, 3548861, false, false),
                new Fdef("overwriteExistingVM", PrimitiveType.l, 15086445, false, false),
                new Fdef("locale", PrimitiveType.i, 9834074, false, false),
                new Fdef("extensionRestorePolicy", PrimitiveType.r, 15790945, false, true),
                new Fdef("createPublicIp", PrimitiveType.l, 1576588, false, false),
                new Fdef("vMeRestoreType", PrimitiveType.r, 13543770, false, true),
                new Fdef("vendor", PrimitiveType.r, 2008392, false, true),
                new Fdef("vmTargetType", PrimitiveType.r, 1406594, false, true),
                new Fdef("deploymentOption", PrimitiveType.i, 8538010, false, false),
                new Fdef("reserved2", PrimitiveType.i, 9689610, false, false),
                new Fdef("convertFullVM", PrimitiveType.l, 8420633, false, false),
                new Fdef("restoreAsManagedVM", PrimitiveType.l, 13413142, false, false),
                new Fdef("vmSrcHost", PrimitiveType.i, 3044085, false, false),
                new Fdef("bRefreshSrcHost", PrimitiveType.l, 5191507, false, false),
                new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.l, 13281239, false, false),
                new Fdef("freeAgentStreams", PrimitiveType.b, 10198714, false, false),
                new Fdef("powerOnVM", PrimitiveType.l, 6164347, false, false),
                new Fdef("deleteClient", PrimitiveType.l, 15743318, false, false),
                new Fdef("isoPath", PrimitiveType.i, 15574602, false, false),
                new Fdef("accessNodeDeploymentType", PrimitiveType.r, 11338437, false, true),
                new Fdef("deleteVMFolderFromStaging", PrimitiveType.l, 804449, false, false),
                new Fdef("cloneFromOsDisk", PrimitiveType.l, 4621096, false, false),
                new Fdef("jobId", PrimitiveType.b, 633272, false, false),
                new Fdef("updateStorageAccount", PrimitiveType.l, 15310939, false, false),
                new Fdef("createDisksFromSnapshot", PrimitiveType.l, 7813000, false, false),
                new Fdef("datastoreInfo", PrimitiveType.n, 13076677, false, false),
                new Fdef("oneTouchResponse", PrimitiveType.n, 5717978, false, false),
                new Fdef("sourceVmInfo", PrimitiveType.n, 13518848, false, false),
                new Fdef("password", PrimitiveType.n, 9026203, false, false),
                new Fdef("recoveryGroup", PrimitiveType.n, 3734506, false, false),
                new Fdef("volumeConfig", PrimitiveType.n, 11016956, false, false),
                new Fdef("accessNodeAssoc", PrimitiveType.n, 15923759, false, false),
                new Fdef("vmAllocPolicy", PrimitiveType.n, 7489936, false, false),
                new Fdef("vmEntity", PrimitiveType.n, 13941114, false, false),
                new Fdef("configValues", PrimitiveType.n, 16192260, true, false),
                new Fdef("vmInfo", PrimitiveType.n, 8303621, false, false)
            };
        }
        /// <summary>
        /// Reports, per field ID, which serialization attributes that member carries, creating a
        /// new attribute object each time. Attribute-mapped fields answer XmlAttribute with an
        /// XmlAttributeAttribute, and element-mapped fields answer XmlElement with an unqualified
        /// XmlElementAttribute. Every known field answers XmlDotNetMember with IMWSDataMember.
        /// Asking an attribute-mapped field for XmlElement, or the reverse, returns null, as does
        /// any unknown ID or attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // For an attribute-mapped field such as reserved2, a request
                                    // for XmlElement or ListType falls to the default and returns
                                    // null.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    // IMWSDataMember is the answer to XmlDotNetMember for every
                                    // known field, just as each of the 41 properties carries
                                    // DataMember.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 8538010:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13801050:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13543770:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 16192260:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // configValues is the only field whose XmlElementAttribute
                                    // carries an explicit element name, the same configValues name
                                    // that its property attribute gives.
                                    return new XmlElementAttribute("configValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListType:
                                    // Only configValues answers ListType. The ListAttribute names
                                    // the element type as a string, and the other forty fields
                                    // return null for this request.
                                    return new ListAttribute("IdaMsg.VMOptionValue");
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 7813000:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 8303621:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Element-mapped fields other than configValues answer with an
                                    // XmlElementAttribute that has no name, so the element name
                                    // falls back to the member name, as it does on the property
                                    // itself.
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 3548861:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 633272:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13413142:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 6100692:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 15574602:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 8420633:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 10198714:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 1406594:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13941114:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 3044085:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 15086445:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 15790945:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 11016956:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 3734506:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 4621096:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13076677:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 10223187:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 5191507:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 6164347:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 11338437:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5717978:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 1576588:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 15743318:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13518848:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 15758579:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 15923759:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 13281239:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 804449:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        case 15310939:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlDotNetMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }

                default:
                    // Negative IDs arrive here, as in the other switches, and get null for any
                    // attribute kind.
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes on request. XmlRoot is answered with the same root name, empty
        /// namespace and non-nullable setting as the [XmlRoot] on the class, so the two must be
        /// changed together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                {
                    // A new SerializableAttribute answers the Serializable request, matching the
                    // Serializable attribute on the class.
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("Ida_VMOpReq"){Namespace="", IsNullable=false};
                }
                case AttributeEnum.XmlDotNetClass:
                {
                    // IMWSDataContract answers the XmlDotNetClass request at class level, as
                    // IMWSDataMember answers XmlDotNetMember for each field in getFieldAttribute.
                    return new IMWSDataContract();
                }
                default:
                    // Any other attribute kind, including XmlAttribute or XmlElement asked at
                    // class level, returns null.
                    return null;
            }
        }
        #endregion
    }
}
