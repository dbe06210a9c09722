/*
 * Holds the request data for creating an Azure hypervisor group as a message object with
 * twenty-one optional fields. Each field is paired with a public flag that records whether its
 * setter ever ran. Because every property setter stores the value and raises its flag, code can
 * tell an explicit false, zero or null apart from a field that was never touched. Besides the XML
 * and data-contract attributes, the class overrides the CSMessageBase accessors, so generic code
 * can read and write fields by numeric id, map names to ids, list field definitions and fetch each
 * field's serialization attributes. All those id-based methods dispatch first on fieldId % 10 and
 * then compare the full id, so the ids in getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields must stay identical.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root element name and settings declared here are rebuilt by hand in getClassAttribute,
    /// so a change to this XmlRoot has to be repeated there or the two paths will describe
    /// different roots.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzure", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateHypervisorGroupAzure : CSMessageBase {
    
        /// <summary>
        /// Each private field below backs one property, and the public bool declared after it
        /// starts false. That bool turns true the first time the property's setter runs, even when
        /// the assigned value equals the type's default. Nothing in this class ever sets a flag
        /// back to false.
        /// </summary>
        private  AzureCloudConfigAuthType  azureCloudConfigAuthTypeField;
    
        /// <summary>
        /// The flags are public fields, not properties, so outside code can clear or force them
        /// directly. getFieldValue returns them as its result, so changing one changes what generic
        /// readers think was supplied.
        /// </summary>
        public bool azureCloudConfigAuthTypeFieldSpecified = false;
    
        /// <summary>
        /// Value-type fields such as this bool start at their default, so an untouched field and an
        /// explicit false read the same value; only the paired flag separates them.
        /// </summary>
        private  bool skipCredentialValidationField;
    
        public bool skipCredentialValidationFieldSpecified = false;
    
        /// <summary>
        /// Reference-typed fields start null. getFieldValue replaces a null with a fresh empty
        /// instance and returns false for it.
        /// </summary>
        private  EtcdProtectionItem  etcdProtectionField;
    
        public bool etcdProtectionFieldSpecified = false;
    
        private  IdName  credentialsField;
    
        public bool credentialsFieldSpecified = false;
    
        /// <summary>
        /// Starts null rather than as an empty list, so code that reads the property directly must
        /// check for null before iterating.
        /// </summary>
        private  List<accessNodeModel>  accessNodesField;
    
        public bool accessNodesFieldSpecified = false;
    
        private  bool useHostedInfrastructureField;
    
        public bool useHostedInfrastructureFieldSpecified = false;
    
        /// <summary>
        /// String fields start null, and getFieldValue hands a null back unchanged, unlike the
        /// composite fields.
        /// </summary>
        private  String  cloudEnvironmentTypeField;
    
        public bool cloudEnvironmentTypeFieldSpecified = false;
    
        private  String  hypervisorTypeField;
    
        public bool hypervisorTypeFieldSpecified = false;
    
        private  IdName  planEntityField;
    
        public bool planEntityFieldSpecified = false;
    
        private  List<resourceTag>  scaleProfileTagsField;
    
        public bool scaleProfileTagsFieldSpecified = false;
    
        private  bool forceAccessNodeRegionField;
    
        public bool forceAccessNodeRegionFieldSpecified = false;
    
        private  bool enableCloudConfigProtectionField;
    
        public bool enableCloudConfigProtectionFieldSpecified = false;
    
        private  bool isElasticComputeOnTenantInfraField;
    
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
    
        private  String  managedIdentityAuthTypeField;
    
        public bool managedIdentityAuthTypeFieldSpecified = false;
    
        private  String  nameField;
    
        public bool nameFieldSpecified = false;
    
        private  bool isAuthorizedUsingMTAField;
    
        public bool isAuthorizedUsingMTAFieldSpecified = false;
    
        private  IdName  workloadRegionField;
    
        public bool workloadRegionFieldSpecified = false;
    
        private  String  subscriptionIdField;
    
        public bool subscriptionIdFieldSpecified = false;
    
        private  bool useManagedIdentityField;
    
        public bool useManagedIdentityFieldSpecified = false;
    
        private  String  workloadTypeField;
    
        public bool workloadTypeFieldSpecified = false;
    
        private  bool useSharedInfrastructureField;
    
        public bool useSharedInfrastructureFieldSpecified = false;
    
        /// <summary>
        /// Scalar and enum properties carry XmlAttribute, so XmlSerializer writes them as
        /// attributes of the root element. Composite and list properties carry XmlElement and
        /// become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AzureCloudConfigAuthType azureCloudConfigAuthType {
            get {
                return this.azureCloudConfigAuthTypeField;
            }
            set {
                // The flag is raised after every store, so assigning the current or default value
                // still marks the field present. For example, setting azureCloudConfigAuthType to
                // its default leaves the stored value unchanged but flips the flag from false to
                // true.
                this.azureCloudConfigAuthTypeField = value;
                this.azureCloudConfigAuthTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty. It only
        /// reports the flag, which becomes true through the azureCloudConfigAuthType setter or a
        /// direct write to the public flag field.
        /// </summary>
        public bool isazureCloudConfigAuthTypeSet {
            get {
                return azureCloudConfigAuthTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// An unset skipCredentialValidation and an explicit false both read as false. Callers that
        /// must distinguish them check isskipCredentialValidationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
    
        public bool isskipCredentialValidationSet {
            get {
                return skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Unqualified form means XmlSerializer writes this child element without a namespace
        /// qualifier, matching the empty namespace of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then returns false for this
                // field anyway, because it checks for null before it looks at the flag.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
    
        public bool isetcdProtectionSet {
            get {
                return etcdProtectionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// credentials is a composite IdName written as a child element. Like the other composite
        /// fields, it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // After credentials = null the flag is true, yet getFieldValue reports the field
                // as absent and returns a new empty IdName in its place.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
    
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each accessNodeModel as its own repeated
        /// accessNodes element with no wrapping element. ListAttribute names the element type for
        /// the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("PrireVio.accessNodeModel")]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is stored as given, not copied. Later changes the caller
                // makes to that list show through this property without touching the flag again.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
    
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Like the other bool attributes, an explicit false here is marked set, while an untouched
        /// field has the same value and an unset flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
    
        public bool isuseHostedInfrastructureSet {
            get {
                return useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                // A null string also raises the flag, so isCloudEnvironmentTypeSet can be true
                // while the value is null.
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
    
        public bool iscloudEnvironmentTypeSet {
            get {
                return cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
    
        public bool ishypervisorTypeSet {
            get {
                return hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// planEntity is an IdName child element. Its null handling in getFieldValue matches
        /// credentials and workloadRegion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
    
        public bool isplanEntitySet {
            get {
                return planEntityFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same list layout as accessNodes: each resourceTag is a repeated scaleProfileTags
        /// element, and the list starts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("PrireVio.resourceTag")]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                // Stores the caller's list reference, so the message and the caller share the same
                // list.
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
    
        public bool isscaleProfileTagsSet {
            get {
                return scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
    
        public bool isforceAccessNodeRegionSet {
            get {
                return forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
    
        public bool isenableCloudConfigProtectionSet {
            get {
                return enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Because the member name already begins with "is", its flag-reporting property is spelled
        /// isisElasticComputeOnTenantInfraSet. Generic code that builds that name from the member
        /// name must keep the double prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
    
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String managedIdentityAuthType {
            get {
                return this.managedIdentityAuthTypeField;
            }
            set {
                this.managedIdentityAuthTypeField = value;
                this.managedIdentityAuthTypeFieldSpecified = true;
            }
        }
    
        public bool ismanagedIdentityAuthTypeSet {
            get {
                return managedIdentityAuthTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String name {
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
                return nameFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Double "is" prefix as with isisElasticComputeOnTenantInfraSet; the exact spelling
        /// matters to any caller that looks it up by name.
        /// </summary>
        public bool isisAuthorizedUsingMTASet {
            get {
                return isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// workloadRegion is the third IdName field, alongside credentials and planEntity, and is
        /// handled the same way in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
    
        public bool isworkloadRegionSet {
            get {
                return workloadRegionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// subscriptionId is kept as an unvalidated string. Any text, including an empty string, is
        /// stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
    
        public bool issubscriptionIdSet {
            get {
                return subscriptionIdFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
    
        public bool isuseManagedIdentitySet {
            get {
                return useManagedIdentityFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public String workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
    
        public bool isworkloadTypeSet {
            get {
                return workloadTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useSharedInfrastructure {
            get {
                return this.useSharedInfrastructureField;
            }
            set {
                this.useSharedInfrastructureField = value;
                this.useSharedInfrastructureFieldSpecified = true;
            }
        }
    
        public bool isuseSharedInfrastructureSet {
            get {
                return useSharedInfrastructureFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric class id that this class does not use anywhere else.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupAzure", "PrireVio", 2013916419);
        }
        
        // Get the value of the field using the field id.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then compares the full id. For
            // example, 13107640 % 10 = 0 lands in case 0 and matches scaleProfileTags. The result
            // is the field's Specified flag, not whether fieldValue is non-null: value-type fields
            // are boxed into fieldValue even when never set. An untouched forceAccessNodeRegion
            // therefore yields fieldValue = false and a false result.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 13107640)
                {
                    // A null list yields a new empty list in fieldValue and a false result, even
                    // when the flag is true. After scaleProfileTags = null, for example, the flag
                    // is true but this branch still returns false, so callers never receive null
                    // for this field.
                    if (scaleProfileTags == null) { fieldValue = new List<resourceTag>(); return false; }
                    fieldValue = scaleProfileTags; return scaleProfileTagsFieldSpecified;
                }
                // An id ending in 0 that is not scaleProfileTags lands here, including the 0 that
                // getNameToFieldId returns for unknown names. fieldValue is left exactly as the
                // caller passed it.
                return false;

                case 1:
                // Scalars are boxed into fieldValue as they stand. 13923621 % 10 = 1, so this id,
                // along with 9189791, 920401 and 9460111, is checked inside case 1.
                if (fieldId == 13923621) {fieldValue = forceAccessNodeRegion; return forceAccessNodeRegionFieldSpecified;}
                // A null string is passed back as null, and the flag alone decides the result. A
                // string assigned null therefore returns true with a null fieldValue.
                if (fieldId == 9189791) {fieldValue = managedIdentityAuthType; return managedIdentityAuthTypeFieldSpecified;}
                if (fieldId == 920401) {fieldValue = workloadType; return workloadTypeFieldSpecified;}
                if (fieldId == 9460111) {fieldValue = useSharedInfrastructure; return useSharedInfrastructureFieldSpecified;}
                return false;

                case 3:
                if (fieldId == 4174413) {fieldValue = enableCloudConfigProtection; return enableCloudConfigProtectionFieldSpecified;}
                return false;

                case 4:
                // 11182314 % 10 = 4. The enum value is boxed as AzureCloudConfigAuthType, so a
                // caller can cast it straight back to that enum type.
                if (fieldId == 11182314) {fieldValue = azureCloudConfigAuthType; return azureCloudConfigAuthTypeFieldSpecified;}
                if (fieldId == 1309944) {fieldValue = cloudEnvironmentType; return cloudEnvironmentTypeFieldSpecified;}
                if (fieldId == 11020534) {fieldValue = useManagedIdentity; return useManagedIdentityFieldSpecified;}
                return false;

                case 5:
                if (fieldId == 7090255) {fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;}
                if (fieldId == 5061705)
                {
                    // Same null rule as the lists: a null etcdProtection yields a new empty
                    // EtcdProtectionItem and false, whatever its flag says.
                    if (etcdProtection == null) { fieldValue = new EtcdProtectionItem(); return false; }
                    fieldValue = etcdProtection; return etcdProtectionFieldSpecified;
                }
                return false;

                case 6:
                if (fieldId == 4364396)
                {
                    // planEntity, workloadRegion and credentials are all IdName. Each gets its own
                    // new empty IdName when null, so two such reads never share an instance.
                    if (planEntity == null) { fieldValue = new IdName(); return false; }
                    fieldValue = planEntity; return planEntityFieldSpecified;
                }
                return false;

                case 7:
                if (fieldId == 14316017) {fieldValue = useHostedInfrastructure; return useHostedInfrastructureFieldSpecified;}
                if (fieldId == 8966107) {fieldValue = isElasticComputeOnTenantInfra; return isElasticComputeOnTenantInfraFieldSpecified;}
                // 3373707 % 10 = 7, so name is found in the same bucket as
                // useHostedInfrastructure, isElasticComputeOnTenantInfra and workloadRegion.
                if (fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;}
                if (fieldId == 3209547)
                {
                    if (workloadRegion == null) { fieldValue = new IdName(); return false; }
                    fieldValue = workloadRegion; return workloadRegionFieldSpecified;
                }
                return false;

                case 8:
                if (fieldId == 3744508)
                {
                    // credentials follows the same rule: a null value returns a blank IdName and
                    // false.
                    if (credentials == null) { fieldValue = new IdName(); return false; }
                    fieldValue = credentials; return credentialsFieldSpecified;
                }
                if (fieldId == 2395928) {fieldValue = subscriptionId; return subscriptionIdFieldSpecified;}
                return false;

                case 9:
                if (fieldId == 8727469)
                {
                    // A null accessNodes gives a new empty List<accessNodeModel> and false. A
                    // non-null list, even an empty one, is returned together with its flag.
                    if (accessNodes == null) { fieldValue = new List<accessNodeModel>(); return false; }
                    fieldValue = accessNodes; return accessNodesFieldSpecified;
                }
                if (fieldId == 14340849) {fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;}
                if (fieldId == 8466939) {fieldValue = isAuthorizedUsingMTA; return isAuthorizedUsingMTAFieldSpecified;}
                return false;
            }
            // Reached for a last digit with no case, such as 2, since no id here ends in 2. It is
            // also reached for a negative id, because C# % keeps the sign and gives remainders
            // like -3. fieldValue is untouched on this path.
            return false;
        }
        
        // Set the value of the field using the field id.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the public properties rather than the backing fields, so every
            // matched call also raises the field's Specified flag. The casts are not guarded. A
            // value of the wrong type throws InvalidCastException, and null for a bool or enum
            // field throws NullReferenceException when unboxed. Null for a string, IdName,
            // EtcdProtectionItem or list field is stored and flagged.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 13107640) { scaleProfileTags = (List<resourceTag>)fieldValue; return; }
                // An unknown id, including 0, breaks out of the switch, and the call returns with
                // no change and no error. A misspelled id therefore fails silently.
                break;
                case 1:
                // Unboxing to bool needs a boxed bool. A boxed int such as 1 throws instead of
                // being read as true.
                if (fieldId == 13923621) { forceAccessNodeRegion = (bool)fieldValue; return; }
                if (fieldId == 9189791) { managedIdentityAuthType = (String)fieldValue; return; }
                if (fieldId == 920401) { workloadType = (String)fieldValue; return; }
                if (fieldId == 9460111) { useSharedInfrastructure = (bool)fieldValue; return; }
                break;
                case 3:
                if (fieldId == 4174413) { enableCloudConfigProtection = (bool)fieldValue; return; }
                break;
                case 4:
                if (fieldId == 11182314) { azureCloudConfigAuthType = (AzureCloudConfigAuthType)fieldValue; return; }
                if (fieldId == 1309944) { cloudEnvironmentType = (String)fieldValue; return; }
                if (fieldId == 11020534) { useManagedIdentity = (bool)fieldValue; return; }
                break;
                case 5:
                if (fieldId == 7090255) { skipCredentialValidation = (bool)fieldValue; return; }
                // The reference received is stored as is, so the caller and this message share the
                // same EtcdProtectionItem afterwards.
                if (fieldId == 5061705) { etcdProtection = (EtcdProtectionItem)fieldValue; return; }
                break;
                case 6:
                if (fieldId == 4364396) { planEntity = (IdName)fieldValue; return; }
                break;
                case 7:
                if (fieldId == 14316017) { useHostedInfrastructure = (bool)fieldValue; return; }
                if (fieldId == 8966107) { isElasticComputeOnTenantInfra = (bool)fieldValue; return; }
                if (fieldId == 3373707) { name = (String)fieldValue; return; }
                if (fieldId == 3209547) { workloadRegion = (IdName)fieldValue; return; }
                break;
                case 8:
                if (fieldId == 3744508) { credentials = (IdName)fieldValue; return; }
                if (fieldId == 2395928) { subscriptionId = (String)fieldValue; return; }
                break;
                case 9:
                // The list itself is stored, not its items, so adding to it later through either
                // reference is seen by both.
                if (fieldId == 8727469) { accessNodes = (List<accessNodeModel>)fieldValue; return; }
                if (fieldId == 14340849) { hypervisorType = (String)fieldValue; return; }
                if (fieldId == 8466939) { isAuthorizedUsingMTA = (bool)fieldValue; return; }
                break;
            }
        }
    
        // Return an element instance for list fields of composite type.
        public override Object getElementInstance(int fieldId)
        {
            // Supplies a blank element for the two list fields, so a generic reader can create
            // each item before filling it. Every other id, scalar or composite, gets null.
            switch (fieldId % 10)
            {
                case 0:
                // Only last digits 0 and 9 need a case here: 13107640 % 10 = 0 and 8727469 % 10 =
                // 9.
                if (fieldId == 13107640) { return new resourceTag(); }
                break;
                case 9:
                if (fieldId == 8727469) { return new accessNodeModel(); }
                break;
            }
            return null;
        }
        
        // Convert the field name to its corresponding fieldId.
        public override int getNameToFieldId(String fieldName)
        {
            // The switch compares names exactly and case-sensitively, as a C# string switch does.
            // For example, "Name" or "accessnodes" misses and yields 0.
            switch (fieldName)
            {
                case "azureCloudConfigAuthType": return 11182314;
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "managedIdentityAuthType": return 9189791;
                case "name": return 3373707;
                case "isAuthorizedUsingMTA": return 8466939;
                case "workloadRegion": return 3209547;
                case "subscriptionId": return 2395928;
                case "useManagedIdentity": return 11020534;
                case "workloadType": return 920401;
                case "useSharedInfrastructure": return 9460111;
            }
            // No field uses 0 as its id, so passing this result to the other id-based methods
            // returns false or null, or does nothing.
            return 0;
        }
        
        // Get the field definition using the field id.
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise. The entries must agree with
            // getAllFields, which lists the same twenty-one definitions. The fourth constructor
            // argument is true only for the two List fields, and the fifth only for the enum-typed
            // azureCloudConfigAuthType.
            switch (fieldId % 10)
            {
                case 0:
                // PrimitiveType.CDEF marks both the single composite fields and the two lists, so
                // the fourth argument is what tells a list apart from a single object.
                if (fieldId == 13107640) { return new Fdef("scaleProfileTags", PrimitiveType.CDEF, 13107640, true, false); }
                break;
                case 1:
                if (fieldId == 13923621) { return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false); }
                if (fieldId == 9189791) { return new Fdef("managedIdentityAuthType", PrimitiveType.STRING, 9189791, false, false); }
                if (fieldId == 920401) { return new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false); }
                if (fieldId == 9460111) { return new Fdef("useSharedInfrastructure", PrimitiveType.BOOL, 9460111, false, false); }
                break;
                case 3:
                if (fieldId == 4174413) { return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false); }
                break;
                case 4:
                // The only field typed PrimitiveType.ENUM, and the only definition whose fifth
                // argument is true.
                if (fieldId == 11182314) { return new Fdef("azureCloudConfigAuthType", PrimitiveType.ENUM, 11182314, false, true); }
                if (fieldId == 1309944) { return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false); }
                if (fieldId == 11020534) { return new Fdef("useManagedIdentity", PrimitiveType.BOOL, 11020534, false, false); }
                break;
                case 5:
                if (fieldId == 7090255) { return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false); }
                if (fieldId == 5061705) { return new Fdef("etcdProtection", PrimitiveType.CDEF, 5061705, false, false); }
                break;
                case 6:
                if (fieldId == 4364396) { return new Fdef("planEntity", PrimitiveType.CDEF, 4364396, false, false); }
                break;
                case 7:
                if (fieldId == 14316017) { return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false); }
                if (fieldId == 8966107) { return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false); }
                if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); }
                if (fieldId == 3209547) { return new Fdef("workloadRegion", PrimitiveType.CDEF, 3209547, false, false); }
                break;
                case 8:
                if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.CDEF, 3744508, false, false); }
                if (fieldId == 2395928) { return new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false); }
                break;
                case 9:
                if (fieldId == 8727469) { return new Fdef("accessNodes", PrimitiveType.CDEF, 8727469, true, false); }
                if (fieldId == 14340849) { return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false); }
                if (fieldId == 8466939) { return new Fdef("isAuthorizedUsingMTA", PrimitiveType.BOOL, 8466939, false, false); }
                break;
            }
            return null;
        }
        
        // Return a list of all the field definitions.
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it without affecting later
            // calls. The order is not declaration order: the fifteen scalar and enum fields come
            // first and the six composite fields last, and code that walks the list sees them in
            // that order.
            return new List<Fdef>()
            {
                new Fdef("azureCloudConfigAuthType", PrimitiveType.ENUM, 11182314, false, true),
                new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false),
                new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false),
                new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false),
                new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false),
                new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false),
                new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false),
                new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false),
                new Fdef("managedIdentityAuthType", PrimitiveType.STRING, 9189791, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("isAuthorizedUsingMTA", PrimitiveType.BOOL, 8466939, false, false),
                new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false),
                new Fdef("useManagedIdentity", PrimitiveType.BOOL, 11020534, false, false),
                new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false),
                new Fdef("useSharedInfrastructure", PrimitiveType.BOOL, 9460111, false, false),
                new Fdef("etcdProtection", PrimitiveType.CDEF, 5061705, false, false),
                new Fdef("credentials", PrimitiveType.CDEF, 3744508, false, false),
                new Fdef("accessNodes", PrimitiveType.CDEF, 8727469, true, false),
                new Fdef("planEntity", PrimitiveType.CDEF, 4364396, false, false),
                new Fdef("scaleProfileTags", PrimitiveType.CDEF, 13107640, true, false),
                new Fdef("workloadRegion", PrimitiveType.CDEF, 3209547, false, false),
            };
        }
        
        // Get the custom attribute of the given kind for the field.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes placed on each property. Scalar and enum
            // fields get XmlAttribute plus IMWSDataMember, composite fields get XmlElement plus
            // IMWSDataMember, and the two list fields also get a ListAttribute. Asking a known
            // field for a kind it does not carry returns null from the inner switch, and an
            // unknown id returns null at the end.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 13107640)
                {
                    switch (attributeName)
                    {
                        // Gives the element name explicitly, matching the property's attribute, so
                        // repeated items are still named scaleProfileTags when this attribute
                        // drives serialization.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("DraveMex.resourceTag");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 1:
                if (fieldId == 13923621)
                {
                    switch (attributeName)
                    {
                        // A scalar field answers only XmlAttribute and IMWSDataMember. Asking it
                        // for XmlElement or List returns null rather than a default attribute.
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9189791)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 920401)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9460111)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 3:
                if (fieldId == 4174413)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 4:
                if (fieldId == 11182314)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1309944)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11020534)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 5:
                if (fieldId == 7090255)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5061705)
                {
                    switch (attributeName)
                    {
                        // With no name given, XmlElementAttribute falls back to the member name,
                        // which matches the unnamed attribute on the etcdProtection property.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 6:
                if (fieldId == 4364396)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 7:
                if (fieldId == 14316017)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8966107)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3209547)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 8:
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2395928)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 9:
                if (fieldId == 8727469)
                {
                    switch (attributeName)
                    {
                        // The explicit accessNodes name mirrors the property, so every item is
                        // written as a repeated accessNodes element.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("DraveMex.accessNodeModel");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14340849)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8466939)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;

            }
            // Reached for ids whose last digit has no case, such as 2 or any negative remainder.
            return null;
        }

        // Get custom attribute for the class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects for three class-level kinds and null for any other
            // kind. The XmlRoot built here must keep the same name, empty namespace and IsNullable
            // = false as the attribute on the class declaration for the two paths to agree.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzure") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
