/*
 * Holds the fields of a request for creating a VMware hypervisor group, and gives two ways to
 * reach them: typed properties used by XML and data-contract serialization, and an integer-keyed
 * reflection layer. Each of the twenty values has a private backing field, a public flag that its
 * property setter turns on, and a read-only is…Set companion that reports that flag. The override
 * methods take a numeric field id, pick a branch by the id's last decimal digit, then compare the
 * full id. Through that branch they read, write, describe or instantiate the matching member.
 * getNameToFieldId turns a member name into that id, so name-driven callers start there.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The XML root element name carries a CVModels_ prefix that the class name lacks, and
    /// getClassDef reports the name without it, so root-name lookups and class-name lookups use
    /// different strings. Namespace is empty and IsNullable is false, matching what
    /// getClassAttribute rebuilds for XMLROOT.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVMWare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CreateHypervisorGroupVMWare : CSMessageBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation. As a bool it starts as false, so a false
        /// read alone cannot tell "sent as false" from "never set"; the matching flag below settles
        /// that.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Presence flag paired with the field above. Only the property setter and direct
        /// assignment change it, and nothing in this class ever sets it back to false. It is
        /// public, so outside code may read or clear it without the setter. It carries no
        /// DataMember attribute, so data-contract serialization does not write it.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh
        /// EtcdProtectionItem instead and reports the field as absent.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        public bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// IdName reference for the credentials member. It is null by default and treated the same
        /// way as the other complex members in getFieldValue.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// No initializer, so the list is null until a caller or deserializer assigns one.
        /// getFieldValue covers that case by returning a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Like every bool field here, it reads false both before and after an explicit false, so
        /// callers need its Specified flag to tell the two apart.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Free-form string carried as an XML attribute. Nothing in this class checks or limits its
        /// value.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        public bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// String field, so its null default is passed out unchanged by getFieldValue. Unlike the
        /// complex fields, no placeholder object is created for it.
        /// </summary>
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Another IdName reference. planEntity, credentials and workloadRegion share the IdName
        /// type, but each has its own field id and flag.
        /// </summary>
        private IdName planEntityField;
        
        public bool planEntityFieldSpecified;
        
        /// <summary>
        /// Second list-typed member, next to accessNodes. It is one of the two fields for which
        /// getElementInstance returns an item and getFieldDef passes true as the fourth argument.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        public bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        public bool forceAccessNodeRegionFieldSpecified;
        
        private string vcenterHostNameField;
        
        public bool vcenterHostNameFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        public bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Held as an ordinary string and serialized as an XML attribute, like the other string
        /// members. getFieldValue returns it as-is with its flag.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Backing bool for isElasticComputeOnTenantInfra. Its presence accessor is named
        /// isisElasticComputeOnTenantInfraSet, because every accessor adds an "is" prefix to the
        /// member name.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string sslThumbprintField;
        
        public bool sslThumbprintFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private bool skipSSLValidationField;
        
        public bool skipSSLValidationFieldSpecified;
        
        /// <summary>
        /// IdName reference whose field id falls in the crowded remainder-7 bucket of the dispatch
        /// switches, together with three primitive members.
        /// </summary>
        private IdName workloadRegionField;
        
        public bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes this bool an attribute of the root element rather than a child
        /// element. DataMember includes it when a data-contract serializer processes the class,
        /// which is marked DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Every assignment marks the value as present, including assigning false or the value
            // it already holds. Deserializers that assign through this property therefore set the
            // flag for each attribute they read.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. It has no serialization attributes, so the
        /// data-contract serializer skips it.
        /// </summary>
        public bool isskipCredentialValidationSet { 
            get
            {
                return skipCredentialValidationFieldSpecified;
            }
            // Assignments are accepted and discarded, so writing false here does not clear
            // presence. Clearing needs a direct write to the public flag field.
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form makes the child element carry no namespace prefix. Since no element
        /// name is given, XmlSerializer uses the property name etcdProtection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // Assigning null still sets the flag to true. getFieldValue then sees a null object
            // and returns false with a placeholder, so the null check wins over the flag.
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet { 
            get
            {
                return etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Keeps the caller's IdName reference, so later changes made to that object
                // through the caller's reference show up here too.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet { 
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write each item as its
        /// own accessNodes element, with no wrapping element. The ListAttribute names the item type
        /// for the reflection layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference is stored directly, so items the caller adds later are part
                // of this message too.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of the list, not its length. An assigned empty list reports true, while
        /// getFieldValue reports false only when the list is null.
        /// </summary>
        public bool isaccessNodesSet { 
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// For XmlSerializer, a null string in an attribute-mapped property produces no attribute,
        /// so a never-set cloudEnvironmentType is left off the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudEnvironmentTypeSet { 
            get
            {
                return cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                // Any string value, including null and empty, is stored and marks the field
                // present. Case and format are not checked.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet { 
            get
            {
                return hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet { 
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element-mapped like etcdProtection and credentials, so the nested IdName is written as a
        /// child element named planEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same flat repeated-element layout as accessNodes, with resourceTag items. The
        /// ListAttribute here names PrireVio.resourceTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            // Accepts null as well as an empty list. Either one sets the flag, but getFieldValue
            // treats only null as absent.
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileTagsSet { 
            get
            {
                return scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool. It is read and written through the remainder-1 branch, alongside
        /// the string workloadType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute for the vCenter host name. Its id, 15717822, is the largest used here,
        /// and it falls into the remainder-2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterHostNameSet { 
            get
            {
                return vcenterHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The getter returns the stored string unchanged. The value also appears in getFieldValue
        /// results and in serialized output whenever it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet { 
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing here parses, normalizes or compares the thumbprint text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }
        
        public bool issslThumbprintSet { 
            get
            {
                return sslThumbprintFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The plain name "name" maps to field id 3373707. getNameToFieldId does exact matching, so
        /// "Name" would map to 0 instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        
        public bool isskipSSLValidationSet { 
            get
            {
                return skipSSLValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-mapped IdName. Its id, 3209547, is checked last in the remainder-7 chain of each
        /// dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return workloadRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute whose id, 920401, is the smallest in the class. It still lands in the
        /// remainder-1 branch by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet { 
            get
            {
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        //// Generated Boilerplate
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call. It holds the unprefixed class name, the
            // namespace PrireVio and a fixed class number that the reflection layer can use to
            // identify this type.
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupVMWare", "PrireVio", 2021750208);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as present. The result
        /// is true only for a known id whose value is set, and for complex members the object must
        /// also be non-null. For an unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit keeps each branch down to a few full-id comparisons. For
            // example, 3373707 % 10 = 7 leads to the branch holding name. A new field must be
            // placed in the branch for its own last digit in every dispatch method.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13107640)) // scaleProfileTags
                    {
                        // A null list is never handed out. The caller gets a fresh empty list to
                        // work with, while the false result still marks the field as not sent.
                        if ((this.scaleProfileTags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scaleProfileTags;
                            // Non-null list: returns the stored list itself, not a copy, with the
                            // presence flag as the result.
                            return this.scaleProfileTagsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) // forceAccessNodeRegion
                    {
                        // The bool is boxed into fieldValue. The default false comes back with a
                        // false result unless the setter or the public flag marked it present.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    else if ((fieldId == 920401)) // workloadType
                    {
                        // Strings skip the null check that complex members get. A workloadType set
                        // to null gives fieldValue null and a true result.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15717822)) // vcenterHostName
                    {
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    else if ((fieldId == 8335462)) // skipSSLValidation
                    {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) // enableCloudConfigProtection
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    else if ((fieldId == 9026203)) // password
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) // cloudEnvironmentType
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    else if ((fieldId == 1768694)) // userName
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) // skipCredentialValidation
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if ((fieldId == 5061705)) // etcdProtection
                    {
                        // Complex members get a null guard so callers never receive a null object.
                        // The new EtcdProtectionItem here is not stored back into the field.
                        if ((this.etcdProtection == null))
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.etcdProtection;
                            return this.etcdProtectionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) // planEntity
                    {
                        if ((this.planEntity == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Four members share remainder 7 (14316017, 8966107, 3373707 and 3209547), so
                    // this branch runs the longest comparison chain.
                    if ((fieldId == 14316017)) // useHostedInfrastructure
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if ((fieldId == 8966107)) // isElasticComputeOnTenantInfra
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) // name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 3209547)) // workloadRegion
                    {
                        if ((this.workloadRegion == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloadRegion;
                            return this.workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) // credentials
                    {
                        // Same placeholder rule as planEntity and workloadRegion: a null IdName
                        // yields a new IdName and false. The field itself stays null.
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    else if ((fieldId == 14340849)) // hypervisorType
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    else if ((fieldId == 9843139)) // sslThumbprint
                    {
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached by every unmatched id, including 0 from getNameToFieldId and negative ids.
            // In C#, -7 % 10 is -7, which falls to default.
            return false;
        }

        /// <summary>
        /// Writes one member through its public property, so every successful write also sets that
        /// member's presence flag. The incoming object must already have the member's exact runtime
        /// type. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. For example, 9843139 % 10 = 9
            // selects the branch that checks accessNodes, hypervisorType and sslThumbprint in that
            // order.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13107640)) // scaleProfileTags
                    {
                        // A reference cast lets null pass, so setting null still marks
                        // scaleProfileTags present. Any other object type throws
                        // InvalidCastException.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    else
                    {
                        // A remainder-0 id other than 13107640, including 0, leaves the object
                        // unchanged and gives the caller no signal.
                        return;
                    }
                case 1:
                    if ((fieldId == 13923621)) // forceAccessNodeRegion
                    {
                        // Unboxing to bool requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // string "true", throws InvalidCastException.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 920401)) // workloadType
                    {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 2:
                    if ((fieldId == 15717822)) // vcenterHostName
                    {
                        this.vcenterHostName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8335462)) // skipSSLValidation
                    {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 3:
                    if ((fieldId == 4174413)) // enableCloudConfigProtection
                    {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9026203)) // password
                    {
                        // The cast admits null, and the password property setter then marks the
                        // field present.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 4:
                    if ((fieldId == 1309944)) // cloudEnvironmentType
                    {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1768694)) // userName
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 5:
                    if ((fieldId == 7090255)) // skipCredentialValidation
                    {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5061705)) // etcdProtection
                    {
                        // The value must be an EtcdProtectionItem, or null. getElementInstance
                        // does not supply an object for this member, because it only handles the
                        // two list fields.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 6:
                    if ((fieldId == 4364396)) // planEntity
                    {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 7:
                    if ((fieldId == 14316017)) // useHostedInfrastructure
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8966107)) // isElasticComputeOnTenantInfra
                    {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) // name
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3209547)) // workloadRegion
                    {
                        // Last id tested in the remainder-7 chain. A fieldValue of the wrong type
                        // throws here rather than being ignored.
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 8:
                    if ((fieldId == 3744508)) // credentials
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        // Replaces the whole list. Adding single items goes through
                        // getElementInstance plus the caller's own handling of the list.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14340849)) // hypervisorType
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9843139)) // sslThumbprint
                    {
                        this.sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        return;
                    }
                default:
                    // Only negative ids reach default here, because any non-negative int % 10 lies
                    // between 0 and 9 and matches one of the listed cases.
                    return;
            }
        }

        /// <summary>
        /// Creates one blank item for a list member so a reader can fill it before adding it to the
        /// list. Only the two list ids return an object; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13107640)) // scaleProfileTags
                    {
                        // Each call returns a new resourceTag, typed as object. The caller must
                        // cast it and attach it to scaleProfileTags itself.
                        object temp = new resourceTag();
                        return temp;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        object temp = new accessNodeModel();
                        return temp;
                    }
                    break;
                default:
                    break;
            }
            // Null here means "not a list field" as well as "unknown id". Scalar and single
            // complex members also end up here.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by every other override. The names match the property
        /// names exactly, and an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Switch on a string compares with ordinal, case-sensitive equality. "userName" gives
            // 1768694, while "UserName" gives 0.
            switch (fieldName)
            {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "vcenterHostName":
                    return 15717822;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "sslThumbprint":
                    return 9843139;
                case "name":
                    return 3373707;
                case "skipSSLValidation":
                    return 8335462;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    // 0 matches no member. Passed on, it goes to branch 0, fails the 13107640
                    // comparison, and yields false, no change, or null from the other methods.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one member: its name, its primitive category, its id, and
        /// two flags. The first flag is true only for the two List-typed members, and the second
        /// flag is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13107640)) // scaleProfileTags
                    {
                        // Lists are described as COMPLEX with the fourth argument true.
                        // accessNodes is the only other member built the same way.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.COMPLEX, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) // forceAccessNodeRegion
                    {
                        // Bools map to PrimitiveType.BOOL and strings to STRING. etcdProtection
                        // and all IdName members map to COMPLEX with the fourth argument false.
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false);
                    }
                    else if ((fieldId == 920401)) // workloadType
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15717822)) // vcenterHostName
                    {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.STRING, 15717822, false, false);
                    }
                    else if ((fieldId == 8335462)) // skipSSLValidation
                    {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOL, 8335462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) // enableCloudConfigProtection
                    {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false);
                    }
                    else if ((fieldId == 9026203)) // password
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) // cloudEnvironmentType
                    {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
                    }
                    else if ((fieldId == 1768694)) // userName
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) // skipCredentialValidation
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
                    }
                    else if ((fieldId == 5061705)) // etcdProtection
                    {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.COMPLEX, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) // planEntity
                    {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) // useHostedInfrastructure
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                    }
                    else if ((fieldId == 8966107)) // isElasticComputeOnTenantInfra
                    {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);
                    }
                    else if ((fieldId == 3373707)) // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else if ((fieldId == 3209547)) // workloadRegion
                    {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.COMPLEX, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) // credentials
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false);
                    }
                    else if ((fieldId == 14340849)) // hypervisorType
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    else if ((fieldId == 9843139)) // sslThumbprint
                    {
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false);
                    }
                    break;
                default:
                    break;
            }
            // An unknown id returns null instead of throwing, so callers must check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Returns a new list of twenty descriptors on every call, one for each property, with the
        /// same arguments getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from the declaration order. All fourteen bool and string members
            // come first, followed by the six COMPLEX ones. Callers that iterate this list see
            // that order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false),
                    new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false),
                    new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false),
                    new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false),
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false),
                    new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false),
                    new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.STRING, 15717822, false, false),
                    new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false),
                    new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
                    new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false),
                    new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOL, 8335462, false, false),
                    new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false),
                    new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.COMPLEX, 5061705, false, false),
                    new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false),
                    new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false),
                    new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false),
                    new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.COMPLEX, 13107640, true, false),
                    new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.COMPLEX, 3209547, false, false)};
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on a member's property,
        /// picked by attribute kind. A kind the member does not carry returns null, for example
        /// XMLELEMENT asked for a bool.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other methods. Within a member, the inner switch on
            // attributeName decides which attribute object to build.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13107640)) // scaleProfileTags
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the property's XmlElement attribute, including the explicit
                            // element name and the Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // This names the element type under CVModelsMsg, while the
                                // attribute on the property itself uses PrireVio. Code
                                // that compares the two strings will see them differ.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            // Every member answers IMWSDATAMEMBER with an IMWSDataMember instance,
                            // in the place of the DataMember attribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) // forceAccessNodeRegion
                    {
                        switch (attributeName)
                        {
                            // Bool and string members answer only XMLATTRIBUTE and IMWSDATAMEMBER.
                            // Asking them for XMLELEMENT or LIST falls through to null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 920401)) // workloadType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15717822)) // vcenterHostName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 8335462)) // skipSSLValidation
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) // enableCloudConfigProtection
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 9026203)) // password
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) // cloudEnvironmentType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 1768694)) // userName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) // skipCredentialValidation
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 5061705)) // etcdProtection
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // With no name given, the XmlElement attribute leaves the element
                                // name to the property name, as the declared attribute on
                                // etcdProtection does.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) // planEntity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // planEntity, credentials and workloadRegion answer XMLELEMENT
                                // with the same unnamed, unqualified attribute as etcdProtection.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) // useHostedInfrastructure
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 8966107)) // isElasticComputeOnTenantInfra
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 3373707)) // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 3209547)) // workloadRegion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) // credentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Only the two list members set an explicit element name. It
                                // equals the property name, so the layout matches the unnamed
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The element type name given here uses the CVModelsMsg prefix,
                                // matching the form returned for scaleProfileTags above.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 14340849)) // hypervisorType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if ((fieldId == 9843139)) // sslThumbprint
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // An unknown id and an unsupported attribute kind both end here with null.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind: SERIALIZABLE and XMLROOT match the declared
        /// ones, and IMWSDATACONTRACT takes the place of DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Same root name, empty namespace and IsNullable false as the declared
                    // XmlRoot, so serialization by attributes and by this method gives the same
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVMWare") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
