/*
 * Defines a serializable message, rooted in XML as Api_CreateAccessNodeReq. It has 23 optional
 * values, and each one pairs a private backing field with a public flag that the property setter
 * raises on every assignment, so callers can tell an assigned value from an untouched default.
 * Alongside the attribute-driven XML and data-contract views, the class overrides CSMessageBase
 * hooks that expose the same fields through integer ids. getNameToFieldId maps a name to an id;
 * getFieldDef and getAllFields describe the fields; getFieldValue and setFieldValue read and write
 * them; getElementInstance builds list items; getFieldAttribute and getClassAttribute return
 * attribute objects. Every hook that takes an id first buckets it by its last decimal digit and
 * then compares it exactly. A field therefore round-trips only while its id is written identically
 * in every switch, in getNameToFieldId and in getAllFields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes with the same arguments
    /// as the ones declared here. For the data-contract query it returns IMWSDataContract rather
    /// than DataContractAttribute, so a change to these declarations must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateAccessNodeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAccessNodeReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below has a public flag that starts false and becomes true
        /// only in the matching property setter. Nothing in this class ever clears a flag, so
        /// assigning null, zero or false still counts as specified from then on.
        /// </summary>
        private string vmNameField;
        /// <summary>
        /// The flags are public fields, so outside code can set or clear them directly.
        /// getFieldValue returns whatever the flag holds without looking at the stored value.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        private string clientGroupField;
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Object-valued fields such as this one start as null. When one is null, getFieldValue
        /// hands back a freshly built empty instance and returns false instead of passing the null
        /// on.
        /// </summary>
        private AccessNodePackageDetail packageDetailField;
        public bool packageDetailFieldSpecified;
        
        private string availabilityZoneField;
        public bool availabilityZoneFieldSpecified;

        /// <summary>
        /// This is the only backing field with a non-default initial value: it starts at 1 while
        /// its flag starts false. A fresh object therefore answers getFieldValue(1227132) with
        /// fieldValue 1 and a false result until numberOfVms is assigned.
        /// </summary>
        private int numberOfVmsField = 1;

        public bool numberOfVmsFieldSpecified;
        
        /// <summary>
        /// This is the only list-valued field. It is the single field whose Fdef has its fourth
        /// argument set to true, and the only one for which getElementInstance builds an item.
        /// </summary>
        private System.Collections.Generic.List<VMTags> tagsField;
        public bool tagsFieldSpecified;
        
        private string destinationHypervisorField;
        public bool destinationHypervisorFieldSpecified;
        
        private string virtualizationClientField;
        public bool virtualizationClientFieldSpecified;
        
        /// <summary>
        /// For bool fields the value alone cannot separate an explicit false from never set, since
        /// both read false. Only the companion flag records that the value was supplied.
        /// </summary>
        private bool updatePolicyField;
        public bool updatePolicyFieldSpecified;
        
        private string objectStorageField;
        public bool objectStorageFieldSpecified;
        
        private string networkGatewayField;
        public bool networkGatewayFieldSpecified;
        
        private string osTypeField;
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Like updatePolicy, this bool reads false both when unset and when set to false, so code
        /// that needs to know whether it was supplied has to check the flag.
        /// </summary>
        private bool skipClientCreationField;
        public bool skipClientCreationFieldSpecified;
        
        private DockingInputs dockingInputsField;
        public bool dockingInputsFieldSpecified;
        
        /// <summary>
        /// As an enum field this starts at the enum's zero value. It is one of the two fields, with
        /// solutionType, whose Fdef marks PTENUM and has its fifth argument true.
        /// </summary>
        private AccessNodeDeployEntryPoint entryPointField;
        public bool entryPointFieldSpecified;
        
        private string vmSizeField;
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// An int field that starts at 0 with its flag false. An explicit 0 and an unset value
        /// differ only in the flag.
        /// </summary>
        private int frVersionField;
        public bool frVersionFieldSpecified;
        
        /// <summary>
        /// Typed from the CalviTec namespace rather than ApiDataContract. When this is null,
        /// getFieldValue builds a new CalviTec.VMAllocationPolicy to return.
        /// </summary>
        private CalviTec.VMAllocationPolicy policyDetailsField;
        public bool policyDetailsFieldSpecified;
        
        private string regionField;
        public bool regionFieldSpecified;
        
        private ResourcePoolAppType solutionTypeField;
        public bool solutionTypeFieldSpecified;
        
        private string storagePoolField;
        public bool storagePoolFieldSpecified;
        
        private PublicIPPrefixDetails publicIPPrefixField;
        public bool publicIPPrefixFieldSpecified;
        
        private string resourcePoolField;
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Scalar members carry XmlAttributeAttribute, so XmlSerializer writes them as attributes
        /// of the root element. Object members use XmlElementAttribute and become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assignment always raises the flag, null included. This is the only way besides
            // direct writes to the public field that a flag becomes true, so setFieldValue goes
            // through this setter to keep the flag in step.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assigned value, so the flag
        /// changes only through the vmName setter or the public field. The property has no
        /// DataMember attribute, so under the class's DataContract it is not part of the serialized
        /// contract.
        /// </summary>
        public bool isvmNameSet {
            get { return vmNameFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            // Returns the stored reference as-is; an unset clientGroup reads as null.
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet {
            get { return clientGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix,
        /// consistent with the empty root namespace on the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodePackageDetail packageDetail {
            get {
                return this.packageDetailField;
            }
            // Stores the caller's reference without copying, so later changes to that object show
            // through this property.
            set {
                this.packageDetailField = value;
                this.packageDetailFieldSpecified = true;
            }
        }
        public bool ispackageDetailSet {
            get { return packageDetailFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet {
            get { return availabilityZoneFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No range check is applied: zero or negative counts are stored and flagged like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfVms {
            get {
                return this.numberOfVmsField;
            }
            // Setting this, even back to 1, raises the flag, after which getFieldValue reports the
            // field as specified.
            set {
                this.numberOfVmsField = value;
                this.numberOfVmsFieldSpecified = true;
            }
        }
        public bool isnumberOfVmsSet {
            get { return numberOfVmsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own tags
        /// element with no wrapper element. ListAttribute records the item type name for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMTags> tags {
            get {
                return this.tagsField;
            }
            // The caller's list is stored by reference, not copied, so items added to it later
            // appear here. A null list also marks the field specified, but getFieldValue still
            // reports it as unset.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tagsFieldSpecified only. It can be true while tags is null, which differs from
        /// what getFieldValue returns for the same state.
        /// </summary>
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        public bool isdestinationHypervisorSet {
            get { return destinationHypervisorFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualizationClient {
            get {
                return this.virtualizationClientField;
            }
            set {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        public bool isvirtualizationClientSet {
            get { return virtualizationClientFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updatePolicy {
            // Returns false both before any assignment and after an explicit false; check
            // isupdatePolicySet to tell the two apart.
            get {
                return this.updatePolicyField;
            }
            set {
                this.updatePolicyField = value;
                this.updatePolicyFieldSpecified = true;
            }
        }
        public bool isupdatePolicySet {
            get { return updatePolicyFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectStorage {
            get {
                return this.objectStorageField;
            }
            set {
                this.objectStorageField = value;
                this.objectStorageFieldSpecified = true;
            }
        }
        public bool isobjectStorageSet {
            get { return objectStorageFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        public bool isnetworkGatewaySet {
            get { return networkGatewayFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get { return osTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipClientCreation {
            get {
                return this.skipClientCreationField;
            }
            set {
                this.skipClientCreationField = value;
                this.skipClientCreationFieldSpecified = true;
            }
        }
        public bool isskipClientCreationSet {
            get { return skipClientCreationFieldSpecified; }
            set {}
        }
        /// <summary>
        /// dockingInputs is serialized as an unqualified child element. When it is null,
        /// getFieldValue returns a new DockingInputs with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DockingInputs dockingInputs {
            get {
                return this.dockingInputsField;
            }
            set {
                this.dockingInputsField = value;
                this.dockingInputsFieldSpecified = true;
            }
        }
        public bool isdockingInputsSet {
            get { return dockingInputsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute, so XmlSerializer writes the enum member's name rather
        /// than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodeDeployEntryPoint entryPoint {
            get {
                return this.entryPointField;
            }
            set {
                this.entryPointField = value;
                this.entryPointFieldSpecified = true;
            }
        }
        public bool isentryPointSet {
            get { return entryPointFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet {
            get { return vmSizeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Accepts any int without validation; 0 is both the initial value and a valid explicit
        /// setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frVersion {
            get {
                return this.frVersionField;
            }
            set {
                this.frVersionField = value;
                this.frVersionFieldSpecified = true;
            }
        }
        public bool isfrVersionSet {
            get { return frVersionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// policyDetails is serialized as an unqualified child element. Its id, 15403184, ends in
        /// 4, so every id-keyed hook finds it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMAllocationPolicy policyDetails {
            get {
                return this.policyDetailsField;
            }
            set {
                this.policyDetailsField = value;
                this.policyDetailsFieldSpecified = true;
            }
        }
        public bool ispolicyDetailsSet {
            get { return policyDetailsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return regionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Second enum field. Its id, 5237843, ends in 3, so the hooks find it in case 3 alongside
        /// skipClientCreation and storagePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }
        public bool issolutionTypeSet {
            get { return solutionTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
            get { return storagePoolFieldSpecified; }
            set {}
        }
        /// <summary>
        /// publicIPPrefix is serialized as an unqualified child element. Its id, 2041858, ends in 8
        /// and is matched in case 8 with clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicIPPrefixDetails publicIPPrefix {
            get {
                return this.publicIPPrefixField;
            }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        public bool ispublicIPPrefixSet {
            get { return publicIPPrefixFieldSpecified; }
            set {}
        }
        /// <summary>
        /// resourcePool is the last declared field. Its id, 1382730, ends in 0, so it shares case 0
        /// with vmName and frVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet {
            get { return resourcePoolFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The number must stay as written for code that compares class definitions.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAccessNodeReq", "ApiDataContract", 1984714108);
        }

        /// <summary>
        /// The last decimal digit of the id picks a case, then exact comparisons pick the field.
        /// For example, 2787239 % 10 = 9 leads to case 9 and the availabilityZone branch. The
        /// return value is the field's flag, not whether fieldValue is non-null. Unknown ids leave
        /// fieldValue untouched and return false: the 0 from getNameToFieldId, any id ending in 7
        /// (no case exists for it), and negative ids, whose negative remainder reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        // Value-type fields such as frVersion and numberOfVms are boxed into
                        // fieldValue, so the caller receives a copy, not a live reference.
                        fieldValue = this.vmName;
                        return vmNameFieldSpecified;
                    }
                    if (fieldId == 12053100) {
                        fieldValue = this.frVersion;
                        return frVersionFieldSpecified;
                    }
                    if (fieldId == 1382730) {
                        fieldValue = this.resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281) {
                        // The null check runs before the flag is read. If tags was explicitly set
                        // to null, the flag is true, yet the caller still gets false and a new
                        // empty list. That list is not stored back into this object.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<VMTags>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    if (fieldId == 9260891) {
                        fieldValue = this.updatePolicy;
                        return updatePolicyFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1227132) {
                        fieldValue = this.numberOfVms;
                        return numberOfVmsFieldSpecified;
                    }
                    if (fieldId == 10607512) {
                        // Same null handling as tags: a null dockingInputs yields a fresh empty
                        // DockingInputs and false whatever the flag says, and the object itself
                        // stays null.
                        if (this.dockingInputs == null) {
                            fieldValue = new DockingInputs();
                            return false;
                        }
                        fieldValue = this.dockingInputs;
                        return dockingInputsFieldSpecified;
                    }
                    return false;
                case 3:
                if (fieldId == 11629353) {
                    fieldValue = this.skipClientCreation;
                    return skipClientCreationFieldSpecified;
                }
                if (fieldId == 5237843) {
                    fieldValue = this.solutionType;
                    return solutionTypeFieldSpecified;
                }
                if (fieldId == 11180343) {
                    fieldValue = this.storagePool;
                    return storagePoolFieldSpecified;
                }
                return false;
                case 4:
                    if (fieldId == 15000124) {
                        fieldValue = this.objectStorage;
                        return objectStorageFieldSpecified;
                    }
                    if (fieldId == 3036214) {
                        fieldValue = this.networkGateway;
                        return networkGatewayFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    // entryPoint's id 382014 has 4 as its last digit, so it is checked here among
                    // six case-4 fields. The order of the checks does not matter because each
                    // comparison is exact.
                    if (fieldId == 382014) {
                        fieldValue = this.entryPoint;
                        return entryPointFieldSpecified;
                    }
                    if (fieldId == 15403184) {
                        // A null policyDetails is replaced in the output by a new empty
                        // VMAllocationPolicy, with false returned.
                        if (this.policyDetails == null) {
                            fieldValue = new CalviTec.VMAllocationPolicy();
                            return false;
                        }
                        fieldValue = this.policyDetails;
                        return policyDetailsFieldSpecified;
                    }
                    if (fieldId == 4728564) {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13965765) {
                        fieldValue = this.destinationHypervisor;
                        return destinationHypervisorFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3650596) {
                        fieldValue = this.virtualizationClient;
                        return virtualizationClientFieldSpecified;
                    }
                    if (fieldId == 8597336) {
                        fieldValue = this.vmSize;
                        return vmSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5421428) {
                        fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    if (fieldId == 2041858) {
                        // A null publicIPPrefix yields a new empty PublicIPPrefixDetails and
                        // false; nothing is assigned to the field.
                        if (this.publicIPPrefix == null) {
                            fieldValue = new PublicIPPrefixDetails();
                            return false;
                        }
                        fieldValue = this.publicIPPrefix;
                        return publicIPPrefixFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15821879) {
                        // A null packageDetail yields a new empty AccessNodePackageDetail and
                        // false, so callers always get a non-null object here.
                        if (this.packageDetail == null) {
                            fieldValue = new AccessNodePackageDetail();
                            return false;
                        }
                        fieldValue = this.packageDetail;
                        return packageDetailFieldSpecified;
                    }
                    if (fieldId == 2787239) {
                        fieldValue = this.availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every successful set also raises the field's
        /// flag. Values are cast directly. A wrongly typed value throws InvalidCastException; for
        /// instance, a boxed long passed for frVersion fails because unboxing needs the exact type.
        /// A null for an int, bool or enum field throws NullReferenceException. A null for a
        /// string, list or object field is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default case. Ids ending in 7, negative ids and unknown ids in any case
            // fall through without changing anything and without reporting an error.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8440290) {
                    this.vmName = (string)fieldValue;
                    return;
                }
                if (fieldId == 12053100) {
                    this.frVersion = (int)fieldValue;
                    return;
                }
                if (fieldId == 1382730) {
                    this.resourcePool = (string)fieldValue;
                    return;
                }
                return;
                case 1:
                if (fieldId == 3552281) {
                    // Only a List<VMTags> is accepted, and it is stored by reference through the
                    // tags setter.
                    this.tags = (System.Collections.Generic.List<VMTags>)fieldValue;
                    return;
                }
                if (fieldId == 9260891) {
                    this.updatePolicy = (bool)fieldValue;
                    return;
                }
                return;
                case 2:
                if (fieldId == 1227132) {
                    // Going through the property means writing 1 here still flips the flag, even
                    // though the stored value is unchanged from the initial 1.
                    this.numberOfVms = (int)fieldValue;
                    return;
                }
                if (fieldId == 10607512) {
                    this.dockingInputs = (DockingInputs)fieldValue;
                    return;
                }
                return;
                case 3:
                if (fieldId == 11629353) {
                    this.skipClientCreation = (bool)fieldValue;
                    return;
                }
                if (fieldId == 5237843) {
                    this.solutionType = (ResourcePoolAppType)fieldValue;
                    return;
                }
                if (fieldId == 11180343) {
                    this.storagePool = (string)fieldValue;
                    return;
                }
                return;
                case 4:
                if (fieldId == 15000124) {
                    this.objectStorage = (string)fieldValue;
                    return;
                }
                if (fieldId == 3036214) {
                    this.networkGateway = (string)fieldValue;
                    return;
                }
                if (fieldId == 15105854) {
                    this.osType = (string)fieldValue;
                    return;
                }
                if (fieldId == 382014) {
                    this.entryPoint = (AccessNodeDeployEntryPoint)fieldValue;
                    return;
                }
                if (fieldId == 15403184) {
                    this.policyDetails = (CalviTec.VMAllocationPolicy)fieldValue;
                    return;
                }
                if (fieldId == 4728564) {
                    this.region = (string)fieldValue;
                    return;
                }
                return;
                case 5:
                if (fieldId == 13965765) {
                    this.destinationHypervisor = (string)fieldValue;
                    return;
                }
                return;
                case 6:
                if (fieldId == 3650596) {
                    this.virtualizationClient = (string)fieldValue;
                    return;
                }
                if (fieldId == 8597336) {
                    this.vmSize = (string)fieldValue;
                    return;
                }
                return;
                case 8:
                if (fieldId == 5421428) {
                    this.clientGroup = (string)fieldValue;
                    return;
                }
                if (fieldId == 2041858) {
                    this.publicIPPrefix = (PublicIPPrefixDetails)fieldValue;
                    return;
                }
                return;
                case 9:
                if (fieldId == 15821879) {
                    this.packageDetail = (AccessNodePackageDetail)fieldValue;
                    return;
                }
                if (fieldId == 2787239) {
                    this.availabilityZone = (string)fieldValue;
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// Returns a fresh VMTags only for the tags id, 3552281, found through case 1. Every other
        /// id, including other case-1 ids such as updatePolicy's, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new VMTags();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. A name that matches nothing, or a null name, falls
        /// to default and returns 0. For example, "vmSize" gives 8597336, which ends in 6, so the
        /// other hooks find it in case 6. The 0 returned for an unknown name matches no field in
        /// any hook, so reads return false, writes do nothing and definitions come back null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName": return 8440290;
                case "clientGroup": return 5421428;
                case "packageDetail": return 15821879;
                case "availabilityZone": return 2787239;
                case "numberOfVms": return 1227132;
                case "tags": return 3552281;
                case "destinationHypervisor": return 13965765;
                case "virtualizationClient": return 3650596;
                case "updatePolicy": return 9260891;
                case "objectStorage": return 15000124;
                case "networkGateway": return 3036214;
                case "osType": return 15105854;
                case "skipClientCreation": return 11629353;
                case "dockingInputs": return 10607512;
                case "entryPoint": return 382014;
                case "vmSize": return 8597336;
                case "frVersion": return 12053100;
                case "policyDetails": return 15403184;
                case "region": return 4728564;
                case "solutionType": return 5237843;
                case "storagePool": return 11180343;
                case "publicIPPrefix": return 2041858;
                case "resourcePool": return 1382730;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id, plus two flags. The
        /// fourth argument is true only for tags and the fifth only for solutionType and
        /// entryPoint. Unknown ids return null, which callers must handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PTSTRING, 8440290, false, false);
                    }
                    if (fieldId == 12053100) {
                        return new XmlManagedMsg.Fdef("frVersion", XmlManagedMsg.PrimitiveType.PTINT, 12053100, false, false);
                    }
                    if (fieldId == 1382730) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTSTRING, 1382730, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PTOBJECT, 3552281, true, false);
                    }
                    if (fieldId == 9260891) {
                        return new XmlManagedMsg.Fdef("updatePolicy", XmlManagedMsg.PrimitiveType.PTBOOL, 9260891, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1227132) {
                        return new XmlManagedMsg.Fdef("numberOfVms", XmlManagedMsg.PrimitiveType.PTINT, 1227132, false, false);
                    }
                    if (fieldId == 10607512) {
                        return new XmlManagedMsg.Fdef("dockingInputs", XmlManagedMsg.PrimitiveType.PTOBJECT, 10607512, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11629353) {
                        return new XmlManagedMsg.Fdef("skipClientCreation", XmlManagedMsg.PrimitiveType.PTBOOL, 11629353, false, false);
                    }
                    if (fieldId == 5237843) {
                        // One of the two PTENUM definitions, and one of the two with the fifth
                        // argument true.
                        return new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.PTENUM, 5237843, false, true);
                    }
                    if (fieldId == 11180343) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.PTSTRING, 11180343, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15000124) {
                        return new XmlManagedMsg.Fdef("objectStorage", XmlManagedMsg.PrimitiveType.PTSTRING, 15000124, false, false);
                    }
                    if (fieldId == 3036214) {
                        return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.PTSTRING, 3036214, false, false);
                    }
                    if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PTSTRING, 15105854, false, false);
                    }
                    if (fieldId == 382014) {
                        return new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.PTENUM, 382014, false, true);
                    }
                    if (fieldId == 15403184) {
                        return new XmlManagedMsg.Fdef("policyDetails", XmlManagedMsg.PrimitiveType.PTOBJECT, 15403184, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PTSTRING, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13965765) {
                        return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.PTSTRING, 13965765, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3650596) {
                        return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.PTSTRING, 3650596, false, false);
                    }
                    if (fieldId == 8597336) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.PTSTRING, 8597336, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PTSTRING, 5421428, false, false);
                    }
                    if (fieldId == 2041858) {
                        return new XmlManagedMsg.Fdef("publicIPPrefix", XmlManagedMsg.PrimitiveType.PTOBJECT, 2041858, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15821879) {
                        return new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.PTOBJECT, 15821879, false, false);
                    }
                    if (fieldId == 2787239) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PTSTRING, 2787239, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call holding all 23 field definitions: the 18 scalar and enum
        /// fields in declaration order, then the five object fields. Each entry duplicates what
        /// getFieldDef builds for that id, so a change to one must be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.PTSTRING, 8440290, false, false)
                , new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PTSTRING, 5421428, false, false)
                , new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PTSTRING, 2787239, false, false)
                , new XmlManagedMsg.Fdef("numberOfVms", XmlManagedMsg.PrimitiveType.PTINT, 1227132, false, false)
                , new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.PTSTRING, 13965765, false, false)
                , new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.PTSTRING, 3650596, false, false)
                , new XmlManagedMsg.Fdef("updatePolicy", XmlManagedMsg.PrimitiveType.PTBOOL, 9260891, false, false)
                , new XmlManagedMsg.Fdef("objectStorage", XmlManagedMsg.PrimitiveType.PTSTRING, 15000124, false, false)
                , new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.PTSTRING, 3036214, false, false)
                , new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PTSTRING, 15105854, false, false)
                , new XmlManagedMsg.Fdef("skipClientCreation", XmlManagedMsg.PrimitiveType.PTBOOL, 11629353, false, false)
                , new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.PTENUM, 382014, false, true)
                , new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.PTSTRING, 8597336, false, false)
                , new XmlManagedMsg.Fdef("frVersion", XmlManagedMsg.PrimitiveType.PTINT, 12053100, false, false)
                , new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PTSTRING, 4728564, false, false)
                , new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.PTENUM, 5237843, false, true)
                , new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.PTSTRING, 11180343, false, false)
                , new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTSTRING, 1382730, false, false)
                , new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.PTOBJECT, 15821879, false, false)
                , new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PTOBJECT, 3552281, true, false)
                , new XmlManagedMsg.Fdef("dockingInputs", XmlManagedMsg.PrimitiveType.PTOBJECT, 10607512, false, false)
                , new XmlManagedMsg.Fdef("policyDetails", XmlManagedMsg.PrimitiveType.PTOBJECT, 15403184, false, false)
                , new XmlManagedMsg.Fdef("publicIPPrefix", XmlManagedMsg.PrimitiveType.PTOBJECT, 2041858, false, false)
            };
        }

        /// <summary>
        /// Resolves in two steps: the id picks the field, then the requested kind picks the
        /// attribute. Scalar fields answer XmlAttribute and IMWSDataMember, and object fields
        /// answer XmlElement and IMWSDataMember. tags additionally answers List. Any other pairing,
        /// such as XmlElement for vmName, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12053100) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            // tags is the only element whose XmlElementAttribute is built with an
                            // explicit name, matching the property declaration. The other object
                            // fields use the unnamed constructor.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.VMTags");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9260891) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 1227132) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10607512) {
                        switch (attributeName) {
                            // Builds a new attribute each call with Unqualified form, as declared
                            // on the dockingInputs property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 11629353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5237843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11180343) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 15000124) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3036214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 382014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15403184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 13965765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 3650596) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8597336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2041858) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 15821879) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2787239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Answers three class-level kinds with new instances each call: Serializable, XmlRoot and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateAccessNodeReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
