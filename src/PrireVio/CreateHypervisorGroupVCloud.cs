/*
 * Defines a message type whose 29 settings can be reached in two ways: as XML attributes or
 * elements through ordinary properties, and by integer field id through the overrides of
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag. The
 * id-based getFieldValue reports that flag, so a caller can tell an explicit false, zero or null
 * from a value never assigned. setFieldValue writes through the same setters, so the flags stay in
 * step whichever path writes. getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then resolve by switching
 * on the id's last digit before matching the exact id.
 */
namespace PrireVio {
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// The root element name and the empty namespace given here are repeated as literals in
    /// getClassAttribute. Change both together, since the two describe the same root and nothing
    /// ties them to each other.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TorlaTia_CreateHypervisorGroupVCloud", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CreateHypervisorGroupVCloud : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. It is null until something is assigned, and a null here
        /// cannot tell "never set" from "set to null"; only hostNameFieldSpecified can.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Value-type backing fields like this one start at false, which is also a legitimate
        /// value. Only createOrgAccountFieldSpecified separates an explicit false from an untouched
        /// field.
        /// </summary>
        private bool createOrgAccountField;

        /// <summary>
        /// Object-valued field. While it is null, getFieldValue does not pass null out: it hands
        /// back a freshly constructed EtcdProtectionItem and returns false.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// credentials, planEntity and workloadRegion all share the IdName type, and getFieldValue
        /// substitutes a new IdName for each of them while the field is null.
        /// </summary>
        private IdName credentialsField;

        private string companyNameField;

        private bool cloudTenantAccountField;

        private string vcenterHostNameField;

        private string passwordField;

        private bool isElasticComputeOnTenantInfraField;

        private string sslThumbprintField;

        private bool skipSSLValidationField;

        private string workloadTypeField;

        private bool skipCredentialValidationField;

        /// <summary>
        /// List field. The getter and getFieldValue both return this same list instance, so changes
        /// a caller makes to its items show up here without going through the setter and without
        /// touching accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private string userNameField;

        private IdName planEntityField;

        /// <summary>
        /// The item objects for this list are produced by getElementInstance for id 13107640, which
        /// returns a new resourceTag on each call.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        /// <summary>
        /// The only int setting. It starts at 0, so companyIdFieldSpecified is needed to tell an
        /// assigned 0 from no assignment.
        /// </summary>
        private int companyIdField;

        private string autoCompanyField;

        private string vOrganizationGuidField;

        private string nameField;

        private string vCloudDirectorField;

        private IdName workloadRegionField;

        private string vOrganizationNameField;

        /// <summary>
        /// The explicit-assignment flags start here, one per backing field. They are public,
        /// writable fields, so any code can raise or clear them without touching the value. Within
        /// this class only the property setters change them, always to true, and nothing lowers
        /// them again.
        /// </summary>
        public bool hostNameFieldSpecified;

        public bool createOrgAccountFieldSpecified;

        /// <summary>
        /// Raised by the etcdProtection setter even when null is assigned. getFieldValue checks the
        /// property for null before reading this flag, so a null value is still reported as not
        /// set.
        /// </summary>
        public bool etcdProtectionFieldSpecified;

        public bool credentialsFieldSpecified;

        public bool companyNameFieldSpecified;

        public bool cloudTenantAccountFieldSpecified;

        public bool vcenterHostNameFieldSpecified;

        public bool passwordFieldSpecified;

        public bool isElasticComputeOnTenantInfraFieldSpecified;

        public bool sslThumbprintFieldSpecified;

        public bool skipSSLValidationFieldSpecified;

        public bool workloadTypeFieldSpecified;

        public bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Assigning null to accessNodes raises this flag. Even so, getFieldValue for id 8727469
        /// returns false with an empty new list, because its null test runs first.
        /// </summary>
        public bool accessNodesFieldSpecified;

        public bool useHostedInfrastructureFieldSpecified;

        public bool cloudEnvironmentTypeFieldSpecified;

        public bool hypervisorTypeFieldSpecified;

        public bool userNameFieldSpecified;

        public bool planEntityFieldSpecified;

        public bool scaleProfileTagsFieldSpecified;

        public bool forceAccessNodeRegionFieldSpecified;

        public bool enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// Together with companyIdField, this is what lets getFieldValue return true with a boxed 0
        /// for an explicit zero, versus false with a boxed 0 when companyId was never assigned.
        /// </summary>
        public bool companyIdFieldSpecified;

        public bool autoCompanyFieldSpecified;

        public bool vOrganizationGuidFieldSpecified;

        public bool nameFieldSpecified;

        public bool vCloudDirectorFieldSpecified;

        public bool workloadRegionFieldSpecified;

        public bool vOrganizationNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // getFieldValue for id 1232979 reports this flag. Without this line the id path
                // would return false for hostName even after an assignment.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter is empty, so an assigned value is discarded; the
        /// flag changes only through the hostName setter or by writing hostNameFieldSpecified
        /// directly. It has no DataMember, so data-contract serialization leaves it out.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createOrgAccount {
            get {
                return this.createOrgAccountField;
            }
            set {
                this.createOrgAccountField = value;
                this.createOrgAccountFieldSpecified = true;
            }
        }

        public bool iscreateOrgAccountSet {
            get {
                return this.createOrgAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object settings are written as unqualified child elements rather than attributes. This
        /// is why getFieldAttribute answers msgXmlElement, not msgXmlAttribute, for id 5061705.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cloudTenantAccount {
            get {
                return this.cloudTenantAccountField;
            }
            set {
                this.cloudTenantAccountField = value;
                this.cloudTenantAccountFieldSpecified = true;
            }
        }

        public bool iscloudTenantAccountSet {
            get {
                return this.cloudTenantAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter like every is…Set accessor: an assignment here has no effect on
        /// isElasticComputeOnTenantInfraFieldSpecified.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List writes each item as its own repeated
        /// accessNodes element with no wrapper element. The ListAttribute carries the item type
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            // Returns the stored reference, which is null until a list is assigned. Callers that
            // add items must assign a list first.
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference as it is, so later changes the caller makes
                // to that list are seen here.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hypervisorType {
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
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second list setting, serialized as repeated scaleProfileTags elements with no
        /// wrapper, like accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string autoCompany {
            get {
                return this.autoCompanyField;
            }
            set {
                this.autoCompanyField = value;
                this.autoCompanyFieldSpecified = true;
            }
        }

        public bool isautoCompanySet {
            get {
                return this.autoCompanyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vOrganizationGuid {
            get {
                return this.vOrganizationGuidField;
            }
            set {
                this.vOrganizationGuidField = value;
                this.vOrganizationGuidFieldSpecified = true;
            }
        }

        public bool isvOrganizationGuidSet {
            get {
                return this.vOrganizationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vCloudDirector {
            get {
                return this.vCloudDirectorField;
            }
            set {
                this.vCloudDirectorField = value;
                this.vCloudDirectorFieldSpecified = true;
            }
        }

        public bool isvCloudDirectorSet {
            get {
                return this.vCloudDirectorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vOrganizationName {
            get {
                return this.vOrganizationNameField;
            }
            set {
                this.vOrganizationNameField = value;
                this.vOrganizationNameFieldSpecified = true;
            }
        }

        public bool isvOrganizationNameSet {
            get {
                return this.vOrganizationNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// code. The name and namespace are string literals, so they do not follow a rename or move
        /// of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupVCloud","PrireVio",2029931371);
        }
        
        /// <summary>
        /// Reads a setting by id into fieldValue and returns whether it was explicitly assigned.
        /// Scalar settings always copy the current value out, even when unset, so a boxed false or
        /// 0 comes back alongside a false result. Object and list settings that are null yield a
        /// fresh empty instance and false. An unknown id leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a small bucket before the exact comparisons. For example,
            // 13107640 % 10 is 0, so only the scaleProfileTags test runs; 8727469 % 10 is 9, so up
            // to four tests run. A negative id gives a negative remainder in C#, matches no case
            // and falls through to false.
            switch(fieldId%10){ //generate based on total last digit of fieldId
                case 0 :

                    
                    if(fieldId == 13107640) {
                        // The null test comes before the flag. A list that was explicitly set to
                        // null is therefore reported as unset, and the caller receives an empty
                        // list it can add to, although that list is not stored back here.
                        if (this.scaleProfileTags == null){
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        } else{
                            fieldValue = scaleProfileTags;
                            return this.scaleProfileTagsFieldSpecified;
                        }
                    }
                    break;
                case 1 :

                    
                    // Scalar branches return the value and its flag without any null handling. A
                    // null string is passed out as null, with the flag showing whether it was
                    // assigned.
                    if(fieldId == 920401) {
                        fieldValue = workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    
                    
                    if(fieldId == 13923621) {
                        fieldValue = forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    break;
                case 2 :

                    
                    if(fieldId == 11510952) {
                        fieldValue = companyName;
                        return this.companyNameFieldSpecified;
                    }
                    
                    
                    if(fieldId == 15717822) {
                        fieldValue = vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    
                    
                    if(fieldId == 8335462) {
                        fieldValue = skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    break;
                case 3 :

                    
                    if(fieldId == 12983493) {
                        fieldValue = createOrgAccount;
                        return this.createOrgAccountFieldSpecified;
                    }
                    
                    
                    if(fieldId == 9026203) {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    
                    
                    if(fieldId == 4174413) {
                        fieldValue = enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4 :

                    
                    if(fieldId == 1309944) {
                        fieldValue = cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    
                    
                    if(fieldId == 1768694) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    
                    
                    if(fieldId == 507634) {
                        fieldValue = vOrganizationGuid;
                        return this.vOrganizationGuidFieldSpecified;
                    }
                    break;
                case 5 :

                    
                    if(fieldId == 5061705) {
                        // Same pattern as the lists: a null etcdProtection yields a new
                        // EtcdProtectionItem and false, and that new object is not stored in this
                        // message.
                        if (this.etcdProtection == null){
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        } else{
                            fieldValue = etcdProtection;
                            return this.etcdProtectionFieldSpecified;
                        }
                    }
                    
                    
                    if(fieldId == 7090255) {
                        fieldValue = skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    
                    
                    if(fieldId == 7450635) {
                        fieldValue = vCloudDirector;
                        return this.vCloudDirectorFieldSpecified;
                    }
                    break;
                case 6 :

                    
                    if(fieldId == 15128046) {
                        fieldValue = cloudTenantAccount;
                        return this.cloudTenantAccountFieldSpecified;
                    }
                    
                    
                    if(fieldId == 4364396) {
                        if (this.planEntity == null){
                            fieldValue = new IdName();
                            return false;
                        } else{
                            fieldValue = planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    
                    
                    if(fieldId == 697076) {
                        fieldValue = vOrganizationName;
                        return this.vOrganizationNameFieldSpecified;
                    }
                    break;
                case 7 :

                    
                    if(fieldId == 8966107) {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    
                    
                    if(fieldId == 14316017) {
                        fieldValue = useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    
                    
                    if(fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    
                    
                    if(fieldId == 3209547) {
                        if (this.workloadRegion == null){
                            fieldValue = new IdName();
                            return false;
                        } else{
                            fieldValue = workloadRegion;
                            return this.workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8 :

                    
                    if(fieldId == 3744508) {
                        if (this.credentials == null){
                            fieldValue = new IdName();
                            return false;
                        } else{
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    
                    
                    if(fieldId == 13245048) {
                        // The int is boxed into fieldValue. A caller that unboxes it must use
                        // (int), the same type setFieldValue expects.
                        fieldValue = companyId;
                        return this.companyIdFieldSpecified;
                    }
                    
                    
                    if(fieldId == 12387278) {
                        fieldValue = autoCompany;
                        return this.autoCompanyFieldSpecified;
                    }
                    break;
                case 9 :

                    
                    if(fieldId == 1232979) {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    
                    
                    if(fieldId == 9843139) {
                        fieldValue = sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    
                    
                    if(fieldId == 8727469) {
                        // A null accessNodes yields a new, empty List<accessNodeModel> and false,
                        // so callers iterating the result need no null check.
                        if (this.accessNodes == null){
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        } else{
                            fieldValue = accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    
                    
                    if(fieldId == 14340849) {
                        fieldValue = hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;

            }
            // Reached when the bucket matched but no exact id did, or when no bucket matched. For
            // example, getNameToFieldId("Name") gives 0, 0 % 10 selects case 0, 0 is not 13107640,
            // and the method returns false.
            return false;
        }
        
        
        /// <summary>
        /// Writes a setting by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it. Each branch returns right after its
        /// write. An unknown id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, 3373707 % 10 is 7,
            // and the third test in case 7 assigns name.
            switch(fieldId%10){ //generate based on total last digit of fieldId
                case 0 : 

                    
                    if(fieldId == 13107640) {
                        // A cast to a reference type lets null through. Passing null here stores
                        // null and still raises scaleProfileTagsFieldSpecified; any non-list
                        // object throws InvalidCastException.
                        scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                    
                case 1 : 

                    
                    if(fieldId == 920401) {
                        workloadType = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 13923621) {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException. In both cases neither the
                        // value nor the flag changes.
                        forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2 : 

                    
                    if(fieldId == 11510952) {
                        companyName = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 15717822) {
                        vcenterHostName = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 8335462) {
                        skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                    
                case 3 : 

                    
                    if(fieldId == 12983493) {
                        createOrgAccount = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 9026203) {
                        password = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 4174413) {
                        enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4 : 

                    
                    if(fieldId == 1309944) {
                        cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 1768694) {
                        userName = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 507634) {
                        vOrganizationGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5 : 

                    
                    if(fieldId == 5061705) {
                        // Passing an object of another type throws InvalidCastException before the
                        // setter runs, so etcdProtection and its flag keep their previous state.
                        etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 7090255) {
                        skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 7450635) {
                        vCloudDirector = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6 : 

                    
                    if(fieldId == 15128046) {
                        cloudTenantAccount = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 4364396) {
                        planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 697076) {
                        vOrganizationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7 : 

                    
                    if(fieldId == 8966107) {
                        isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 14316017) {
                        useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 3209547) {
                        workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                    
                case 8 : 

                    
                    if(fieldId == 3744508) {
                        credentials = ((IdName)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 13245048) {
                        companyId = ((int)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 12387278) {
                        autoCompany = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 9 : 

                    
                    if(fieldId == 1232979) {
                        hostName = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 9843139) {
                        sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 8727469) {
                        // The list is stored by reference without copying, so the caller and this
                        // message share one list from here on.
                        accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    
                    
                    if(fieldId == 14340849) {
                        hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list setting, so the caller can fill it and add it.
        /// Only the two list ids produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){ //generate based on total last digit of fieldId
                case 0 :

                    
                    if(fieldId == 13107640) {
                        // Returns a new resourceTag on each call; no instance is cached or reused.
                        return new resourceTag();
                    }
                    break;
                case 9 :

                    
                    if(fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    break;

            }
            // Scalar, single-object and unknown ids all come here, so a null result means the id
            // is not one of the two list settings.
            return null;
        }
        
        /// <summary>
        /// Maps a setting name to its id with an exact, case-sensitive match. The names are the
        /// property names, not the backing-field, flag or is…Set names; anything else, such as
        /// "ishostNameSet" or "hostNameField", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "hostName" :
                    return 1232979;
                case "createOrgAccount" :
                    return 12983493;
                case "etcdProtection" :
                    return 5061705;
                case "credentials" :
                    return 3744508;
                case "companyName" :
                    return 11510952;
                case "cloudTenantAccount" :
                    return 15128046;
                case "vcenterHostName" :
                    return 15717822;
                case "password" :
                    return 9026203;
                case "isElasticComputeOnTenantInfra" :
                    return 8966107;
                case "sslThumbprint" :
                    return 9843139;
                case "skipSSLValidation" :
                    return 8335462;
                case "workloadType" :
                    return 920401;
                case "skipCredentialValidation" :
                    return 7090255;
                case "accessNodes" :
                    return 8727469;
                case "useHostedInfrastructure" :
                    return 14316017;
                case "cloudEnvironmentType" :
                    return 1309944;
                case "hypervisorType" :
                    return 14340849;
                case "userName" :
                    return 1768694;
                case "planEntity" :
                    return 4364396;
                case "scaleProfileTags" :
                    return 13107640;
                case "forceAccessNodeRegion" :
                    return 13923621;
                case "enableCloudConfigProtection" :
                    return 4174413;
                case "companyId" :
                    return 13245048;
                case "autoCompany" :
                    return 12387278;
                case "vOrganizationGuid" :
                    return 507634;
                case "name" :
                    return 3373707;
                case "vCloudDirector" :
                    return 7450635;
                case "workloadRegion" :
                    return 3209547;
                case "vOrganizationName" :
                    return 697076;
                default:
                    // No setting uses 0 as its id. Passing this result to the id-keyed methods
                    // gives false, null or no effect.
                    return 0;                   

            }
        }

        
        /// <summary>
        /// Returns a new Fdef describing one setting: its name, primitive kind, its id again as
        /// uint, and two booleans. The first boolean is true only for the two List settings,
        /// accessNodes and scaleProfileTags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){ //generate based on total last digit of fieldId
                case 0 :

                    
                    if(fieldId == 13107640) {
                        // Lists report rObject as their kind, the same as single objects; only the
                        // first boolean sets them apart.
                        return new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.rObject,(uint)13107640,true,false);
                    }
                    break;
                case 1 :

                    
                    if(fieldId == 920401) {
                        return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.rString,(uint)920401,false,false);
                    }
                    
                    
                    if(fieldId == 13923621) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.rBool,(uint)13923621,false,false);
                    }
                    break;
                case 2 :

                    
                    if(fieldId == 11510952) {
                        return new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.rString,(uint)11510952,false,false);
                    }
                    
                    
                    if(fieldId == 15717822) {
                        return new XmlManagedMsg.Fdef("vcenterHostName",XmlManagedMsg.PrimitiveType.rString,(uint)15717822,false,false);
                    }
                    
                    
                    if(fieldId == 8335462) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation",XmlManagedMsg.PrimitiveType.rBool,(uint)8335462,false,false);
                    }
                    break;
                case 3 :

                    
                    if(fieldId == 12983493) {
                        return new XmlManagedMsg.Fdef("createOrgAccount",XmlManagedMsg.PrimitiveType.rBool,(uint)12983493,false,false);
                    }
                    
                    
                    if(fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.rString,(uint)9026203,false,false);
                    }
                    
                    
                    if(fieldId == 4174413) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.rBool,(uint)4174413,false,false);
                    }
                    break;
                case 4 :

                    
                    if(fieldId == 1309944) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.rString,(uint)1309944,false,false);
                    }
                    
                    
                    if(fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.rString,(uint)1768694,false,false);
                    }
                    
                    
                    if(fieldId == 507634) {
                        return new XmlManagedMsg.Fdef("vOrganizationGuid",XmlManagedMsg.PrimitiveType.rString,(uint)507634,false,false);
                    }
                    break;
                case 5 :

                    
                    if(fieldId == 5061705) {
                        return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.rObject,(uint)5061705,false,false);
                    }
                    
                    
                    if(fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.rBool,(uint)7090255,false,false);
                    }
                    
                    
                    if(fieldId == 7450635) {
                        return new XmlManagedMsg.Fdef("vCloudDirector",XmlManagedMsg.PrimitiveType.rString,(uint)7450635,false,false);
                    }
                    break;
                case 6 :

                    
                    if(fieldId == 15128046) {
                        return new XmlManagedMsg.Fdef("cloudTenantAccount",XmlManagedMsg.PrimitiveType.rBool,(uint)15128046,false,false);
                    }
                    
                    
                    if(fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.rObject,(uint)4364396,false,false);
                    }
                    
                    
                    if(fieldId == 697076) {
                        return new XmlManagedMsg.Fdef("vOrganizationName",XmlManagedMsg.PrimitiveType.rString,(uint)697076,false,false);
                    }
                    break;
                case 7 :

                    
                    if(fieldId == 8966107) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.rBool,(uint)8966107,false,false);
                    }
                    
                    
                    if(fieldId == 14316017) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.rBool,(uint)14316017,false,false);
                    }
                    
                    
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.rString,(uint)3373707,false,false);
                    }
                    
                    
                    if(fieldId == 3209547) {
                        return new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.rObject,(uint)3209547,false,false);
                    }
                    break;
                case 8 :

                    
                    if(fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.rObject,(uint)3744508,false,false);
                    }
                    
                    
                    if(fieldId == 13245048) {
                        // companyId is the only setting reported as rInt. Every other setting is
                        // rString, rBool or rObject.
                        return new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.rInt,(uint)13245048,false,false);
                    }
                    
                    
                    if(fieldId == 12387278) {
                        return new XmlManagedMsg.Fdef("autoCompany",XmlManagedMsg.PrimitiveType.rString,(uint)12387278,false,false);
                    }
                    break;
                case 9 :

                    
                    if(fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.rString,(uint)1232979,false,false);
                    }
                    
                    
                    if(fieldId == 9843139) {
                        return new XmlManagedMsg.Fdef("sslThumbprint",XmlManagedMsg.PrimitiveType.rString,(uint)9843139,false,false);
                    }
                    
                    
                    if(fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.rObject,(uint)8727469,true,false);
                    }
                    
                    
                    if(fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.rString,(uint)14340849,false,false);
                    }
                    break;

            }
            // Unknown ids, including 0 from getNameToFieldId, return null rather than throwing, so
            // callers must check the result.
            return null;           
        }
        
        /// <summary>
        /// Builds a new list of all 29 descriptors on each call. The order is the 23 scalar
        /// settings first and then the 6 object settings, which is not the order in which the
        /// fields are declared. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.rString,(uint)1232979,false,false)
                , new XmlManagedMsg.Fdef("createOrgAccount",XmlManagedMsg.PrimitiveType.rBool,(uint)12983493,false,false)
                , new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.rString,(uint)11510952,false,false)
                , new XmlManagedMsg.Fdef("cloudTenantAccount",XmlManagedMsg.PrimitiveType.rBool,(uint)15128046,false,false)
                , new XmlManagedMsg.Fdef("vcenterHostName",XmlManagedMsg.PrimitiveType.rString,(uint)15717822,false,false)
                , new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.rString,(uint)9026203,false,false)
                , new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.rBool,(uint)8966107,false,false)
                , new XmlManagedMsg.Fdef("sslThumbprint",XmlManagedMsg.PrimitiveType.rString,(uint)9843139,false,false)
                , new XmlManagedMsg.Fdef("skipSSLValidation",XmlManagedMsg.PrimitiveType.rBool,(uint)8335462,false,false)
                , new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.rString,(uint)920401,false,false)
                , new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.rBool,(uint)7090255,false,false)
                , new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.rBool,(uint)14316017,false,false)
                , new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.rString,(uint)1309944,false,false)
                , new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.rString,(uint)14340849,false,false)
                , new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.rString,(uint)1768694,false,false)
                , new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.rBool,(uint)13923621,false,false)
                , new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.rBool,(uint)4174413,false,false)
                , new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.rInt,(uint)13245048,false,false)
                , new XmlManagedMsg.Fdef("autoCompany",XmlManagedMsg.PrimitiveType.rString,(uint)12387278,false,false)
                , new XmlManagedMsg.Fdef("vOrganizationGuid",XmlManagedMsg.PrimitiveType.rString,(uint)507634,false,false)
                , new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.rString,(uint)3373707,false,false)
                , new XmlManagedMsg.Fdef("vCloudDirector",XmlManagedMsg.PrimitiveType.rString,(uint)7450635,false,false)
                , new XmlManagedMsg.Fdef("vOrganizationName",XmlManagedMsg.PrimitiveType.rString,(uint)697076,false,false)
                , new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.rObject,(uint)5061705,false,false)
                , new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.rObject,(uint)3744508,false,false)
                , new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.rObject,(uint)8727469,true,false)
                , new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.rObject,(uint)4364396,false,false)
                , new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.rObject,(uint)13107640,true,false)
                , new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.rObject,(uint)3209547,false,false)
            };
        }
        
        /// <summary>
        /// Returns the serialization attribute of one kind for one setting. Scalar settings answer
        /// msgXmlAttribute and dataConfig, single objects answer msgXmlElement and dataConfig, and
        /// the two lists also answer listType. Asking a setting for a kind it lacks returns null,
        /// as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){ //generate based on total last digit of fieldId
                case 0 :

                    
                    if(fieldId == 13107640) {
                        switch(attributeName){
                            // The element name is given explicitly, as on the property
                            // declaration, so items are written as repeated scaleProfileTags
                            // elements.
                            case XmlManagedMsg.AttributeEnum.msgXmlElement: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listType: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when a list setting is asked for a kind it lacks, such as
                        // msgXmlAttribute. The result is null rather than a fallback attribute.
                        return null;
                    }
                    break;
                case 1 :

                    
                    if(fieldId == 920401) {
                        switch(attributeName){
                            // Scalar settings have no element form: msgXmlElement or listType for
                            // this id falls to the null return below.
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 13923621) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2 :

                    
                    if(fieldId == 11510952) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 15717822) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 8335462) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3 :

                    
                    if(fieldId == 12983493) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 9026203) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 4174413) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4 :

                    
                    if(fieldId == 1309944) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 1768694) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 507634) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5 :

                    
                    if(fieldId == 5061705) {
                        switch(attributeName){
                            // Single-object settings get an element attribute built without a
                            // name, unlike the list entries, matching the attribute on the
                            // etcdProtection property.
                            case XmlManagedMsg.AttributeEnum.msgXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 7090255) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 7450635) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6 :

                    
                    if(fieldId == 15128046) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 4364396) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 697076) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7 :

                    
                    if(fieldId == 8966107) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 14316017) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 3373707) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 3209547) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8 :

                    
                    if(fieldId == 3744508) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 13245048) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 12387278) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9 :

                    
                    if(fieldId == 1232979) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 9843139) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 8727469) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Each call returns a new ListAttribute; callers comparing attributes
                            // by reference will not find two results equal.
                            case XmlManagedMsg.AttributeEnum.listType: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    
                    if(fieldId == 14340849) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.msgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataConfig:return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            // Reached only when the id matches no bucket or no exact id in its bucket.
            return null;
        }
        
        /// <summary>
        /// Returns one of three class-level attributes, built fresh on each call: serializable, the
        /// XML root with the same element name and empty namespace as the declaration on the class,
        /// or the data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dotnetSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.msgXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupVCloud"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind yields null, including the field-level kinds that
            // getFieldAttribute handles.
            return null;
        }
        
    }
}
