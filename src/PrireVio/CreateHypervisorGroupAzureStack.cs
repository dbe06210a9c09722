/*
 * Carries a set of settings (credentials, access nodes, region, tenant and subscription ids,
 * assorted switches) as one message object that can be written as XML or as a data contract. Each
 * setting is a private field paired with a public flag, and the property setter raises that flag,
 * so an explicit value, even false or null, can be told from one never assigned. getNameToFieldId
 * turns a property name into an integer id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take that id, bucket it by its last decimal digit and
 * then match it exactly. getAllFields and getClassDef describe the message as a whole.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XML root element is CVModels_CreateHypervisorGroupAzureStack, with an empty namespace.
    /// Because the class is also a DataContract, DataContractSerializer writes only members marked
    /// DataMember, so the public Specified flags and the isXSet properties are left out of that
    /// format. A value and its flag stay in step only through the property setter, which is also
    /// the path setFieldValue takes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateHypervisorGroupAzureStack : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceManagerURL. Every setting below has the same shape: a private
        /// value field, then a public bool recording whether the value was ever assigned through
        /// its property.
        /// </summary>
        private string resourceManagerURLField;
        
        /// <summary>
        /// Public, so outside code can read it or clear it back to false directly. Writing it never
        /// touches the stored value, and assigning null through the property still sets it to true.
        /// </summary>
        public bool resourceManagerURLFieldSpecified;
        
        private string ApplicationPasswordField;
        
        public bool ApplicationPasswordFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was chosen.
        /// skipCredentialValidationFieldSpecified is what separates an explicit false from an
        /// untouched one.
        /// </summary>
        private bool skipCredentialValidationField;
        
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Reference-typed settings such as this one start out null. When it is null, getFieldValue
        /// hands back a fresh EtcdProtectionItem instead of null.
        /// </summary>
        private PrireVio.EtcdProtectionItem etcdProtectionField;
        
        public bool etcdProtectionFieldSpecified;
        
        private PrireVio.IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// List settings also start null rather than empty, and nothing in this class creates the
        /// list. A caller must assign one before adding items through the property.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        private string cloudEnvironmentTypeField;
        
        public bool cloudEnvironmentTypeFieldSpecified;
        
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private PrireVio.IdName planEntityField;
        
        public bool planEntityFieldSpecified;
        
        private PrireVio.SelectAuthenticationType selectAuthenticationTypeField;
        
        public bool selectAuthenticationTypeFieldSpecified;
        
        /// <summary>
        /// The second of the two list-valued settings. Like accessNodes, it is marked as a list in
        /// getFieldDef and getAllFields and has an element factory in getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.resourceTag> scaleProfileTagsField;
        
        public bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        public bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        public bool enableCloudConfigProtectionFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private PrireVio.IdName workloadRegionField;
        
        public bool workloadRegionFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private string ApplicationIdField;
        
        public bool ApplicationIdFieldSpecified;
        
        private string workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute of the root element,
        /// named after the property, instead of as a child element. DataMember includes it in the
        /// data-contract form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            // Any assignment raises the flag, null included, so the flag means "assigned" rather
            // than "non-null".
            set {
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of resourceManagerURLFieldSpecified for callers that work through
        /// properties; it returns exactly that field.
        /// </summary>
        public bool isresourceManagerURLSet {
            get {
                return this.resourceManagerURLFieldSpecified;
            }
            // Left empty, so assigning to isresourceManagerURLSet is silently ignored. The flag
            // changes only through the value setter or a direct write to the public field.
            set {
            }
        }

        /// <summary>
        /// Stored and returned as plain text, like the other string settings, with no
        /// transformation in either direction. It is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }
        
        public bool isApplicationPasswordSet {
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. XmlSerializer writes a bool attribute as the text true
        /// or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipCredentialValidation {
            // Returns false both when never set and when set to false. Read
            // isskipCredentialValidationSet to tell the two apart.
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
        /// Written as a child element rather than an attribute. Form Unqualified means the element
        /// name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.EtcdProtectionItem etcdProtection {
            get {
                // Returns the stored reference itself, so changes made to the returned object
                // alter this message without touching the flag.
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
        
        /// <summary>
        /// Same element form as etcdProtection. Because IdName is a nested object, getFieldDef
        /// reports this setting as OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName credentials {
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
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated accessNodes
        /// element, with no wrapping element. ListAttribute names the item type for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodes {
            // Returns the live list, so Add or Remove on it changes this message without raising
            // or clearing the flag.
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list show up here.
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
        
        /// <summary>
        /// Its id 14316017 ends in 7, so every id switch handles it under case 7, tested first of
        /// four ids there.
        /// </summary>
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
        
        /// <summary>
        /// A free-form string; the class applies no check to its contents. Its id 1309944 ends in
        /// 4, which gives it case 4 to itself in every id switch.
        /// </summary>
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
        
        /// <summary>
        /// Its id 14340849 ends in 9, so it shares case 9 with accessNodes and is tested after it.
        /// </summary>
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
        
        /// <summary>
        /// A nested IdName written as an element. Its id 4364396 ends in 6, so it shares case 6
        /// with selectAuthenticationType. When it is null, getFieldValue reports a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName planEntity {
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
        /// Written as an unqualified child element. When it is null, getFieldValue reports a new
        /// SelectAuthenticationType built with its parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.SelectAuthenticationType selectAuthenticationType {
            get {
                return this.selectAuthenticationTypeField;
            }
            set {
                this.selectAuthenticationTypeField = value;
                this.selectAuthenticationTypeFieldSpecified = true;
            }
        }
        
        public bool isselectAuthenticationTypeSet {
            get {
                return this.selectAuthenticationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flattened like accessNodes: each tag becomes a repeated scaleProfileTags element. Its id
        /// 13107640 is the only one ending in 0, so it has case 0 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.resourceTag> scaleProfileTags {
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
        
        /// <summary>
        /// Its id 13923621 ends in 1. Case 1 holds four ids (this one, tenantId, ApplicationId and
        /// workloadType), as many as case 7.
        /// </summary>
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
        
        /// <summary>
        /// Its id 4174413 ends in 3, so it shares case 3 with ApplicationPassword, whose id 4824043
        /// also ends in 3.
        /// </summary>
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
        
        /// <summary>
        /// The property name already starts with "is", so its flag accessor is
        /// isisElasticComputeOnTenantInfraSet. Its id 8966107 falls in case 7.
        /// </summary>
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
        
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named name. Its id 3373707 ends in 7, so it is the third id
        /// tested in case 7.
        /// </summary>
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
        
        /// <summary>
        /// Its id 1929061 ends in 1, so it is the second of the four ids tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested IdName element. Its id 3209547 makes it the only object setting in case 7, and
        /// the only one there with null substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName workloadRegion {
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
        
        /// <summary>
        /// Its id 2395928 ends in 8, so it shares case 8 with credentials and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subscriptionId {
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
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no explicit name in XmlAttribute, the attribute takes the property name exactly,
        /// capital A included. Its id 5712491 falls in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isApplicationIdSet {
            get {
                return this.ApplicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 920401 ends in 1, so it is the last id tested in case 1.
        /// </summary>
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
        
        /// <summary>
        /// Like every flag accessor, it only reads workloadTypeFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer, so no instance is shared between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAzureStack", "PrireVio", 2013826885);
        }
        
        /// <summary>
        /// Looks up one setting by numeric id, writes its value into fieldValue and returns its
        /// Specified flag. The return value answers "was it assigned"; fieldValue can hold a value
        /// even when it is false. Bools are boxed into the object. For an id this class does not
        /// know, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit, then compares it exactly. For example,
            // 7090255 % 10 = 5 leads to case 5, where it matches skipCredentialValidation. A
            // negative id gives a negative remainder in C#, so most negative ids land in default.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13107640)) {
                            // A null list is reported as a new empty list and false, even when the
                            // flag is true because null was assigned. The empty list is not
                            // stored, so adding to it does not change the message.
                            if ((this.scaleProfileTags == null)) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.resourceTag>();
                                return false;
                            }
                            else {
                                fieldValue = this.scaleProfileTags;
                                return this.scaleProfileTagsFieldSpecified;
                            }
                        }
                        // Any other id ending in 0 matches nothing here. That includes the 0 that
                        // getNameToFieldId returns for an unknown name.
                        return false;
            			        case 1:
            	            // Four ids share this bucket, so each is tested in turn. Because the
            	            // compares are exact, their order does not change the result.
            	            if ((fieldId == 13923621)) {
            		            fieldValue = this.forceAccessNodeRegion;
            		            return this.forceAccessNodeRegionFieldSpecified;
            	            }
            	
            	            if ((fieldId == 1929061)) {
            		            // A string setting returns null as the value both when unset and
            		            // when assigned null; only the returned flag separates the two.
            		            fieldValue = this.tenantId;
            		            return this.tenantIdFieldSpecified;
            	            }

                            if ((fieldId == 5712491)) {
                                fieldValue = this.ApplicationId;
                                return this.ApplicationIdFieldSpecified;
                            }
                
                            if ((fieldId == 920401)) {
            		            fieldValue = this.workloadType;
            		            return this.workloadTypeFieldSpecified;
            	            }
            	
            	            return false;
            			        case 2:
            	            if ((fieldId == 13821232)) {
            		            fieldValue = this.resourceManagerURL;
            		            return this.resourceManagerURLFieldSpecified;
            	            }
            	
            	            return false;
            			        case 3:
                            if ((fieldId == 4824043)) {
                                fieldValue = this.ApplicationPassword;
                                return this.ApplicationPasswordFieldSpecified;
                            }
            
            	            if ((fieldId == 4174413)) {
            		            fieldValue = this.enableCloudConfigProtection;
            		            return this.enableCloudConfigProtectionFieldSpecified;
            	            }
            	
            	            return false;
            			        case 4:
            	            if ((fieldId == 1309944)) {
            		            fieldValue = this.cloudEnvironmentType;
            		            return this.cloudEnvironmentTypeFieldSpecified;
            	            }
            	
            	            return false;
            			        case 5:
            	            // Worked case: on a fresh message this gives fieldValue = false and
            	            // returns false. After skipCredentialValidation = false, it gives
            	            // false and returns true.
            	            if ((fieldId == 7090255)) {
            		            fieldValue = this.skipCredentialValidation;
            		            return this.skipCredentialValidationFieldSpecified;
            	            }
            	
            	            if ((fieldId == 5061705)) {
            		            // A null object setting is reported as a new default
            		            // EtcdProtectionItem with false, so the caller always receives an
            		            // instance. That instance is thrown away, not kept in the field.
            		            if ((this.etcdProtection == null)) {
            			            fieldValue = new PrireVio.EtcdProtectionItem();
            			            return false;
            		            }
            		            else {
            			            fieldValue = this.etcdProtection;
            			            return this.etcdProtectionFieldSpecified;
            		            }
            	            }
            	
            	            return false;
            			        case 6:
            	            if ((fieldId == 4364396)) {
            		            // Same null substitution as etcdProtection, here with a new
            		            // IdName. An assigned IdName comes back by reference together with
            		            // its flag.
            		            if ((this.planEntity == null)) {
            			            fieldValue = new PrireVio.IdName();
            			            return false;
            		            }
            		            else {
            			            fieldValue = this.planEntity;
            			            return this.planEntityFieldSpecified;
            		            }
            	            }
            	
            	            if ((fieldId == 4199406)) {
            		            if ((this.selectAuthenticationType == null)) {
            			            fieldValue = new PrireVio.SelectAuthenticationType();
            			            return false;
            		            }
            		            else {
            			            fieldValue = this.selectAuthenticationType;
            			            return this.selectAuthenticationTypeFieldSpecified;
            		            }
            	            }
            	
            	            return false;
            			        case 7:
            	            if ((fieldId == 14316017)) {
            		            fieldValue = this.useHostedInfrastructure;
            		            return this.useHostedInfrastructureFieldSpecified;
            	            }
            	
            	            if ((fieldId == 8966107)) {
            		            fieldValue = this.isElasticComputeOnTenantInfra;
            		            return this.isElasticComputeOnTenantInfraFieldSpecified;
            	            }
            	
            	            if ((fieldId == 3373707)) {
            		            fieldValue = this.name;
            		            return this.nameFieldSpecified;
            	            }
            	
            	            if ((fieldId == 3209547)) {
            		            // workloadRegion is the only object setting in case 7. The three
            		            // ids checked before it are plain values and return straight away.
            		            if ((this.workloadRegion == null)) {
            			            fieldValue = new PrireVio.IdName();
            			            return false;
            		            }
            		            else {
            			            fieldValue = this.workloadRegion;
            			            return this.workloadRegionFieldSpecified;
            		            }
            	            }
            	
            	            return false;
            			        case 8:
            	            if ((fieldId == 3744508)) {
            		            // credentials uses the same rule: a new IdName and false when
            		            // null, otherwise the stored reference and its flag.
            		            if ((this.credentials == null)) {
            			            fieldValue = new PrireVio.IdName();
            			            return false;
            		            }
            		            else {
            			            fieldValue = this.credentials;
            			            return this.credentialsFieldSpecified;
            		            }
            	            }
            	
            	            if ((fieldId == 2395928)) {
            		            fieldValue = this.subscriptionId;
            		            return this.subscriptionIdFieldSpecified;
            	            }
            	
            	            return false;
            			        case 9:
            	            if ((fieldId == 8727469)) {
            		            // accessNodes follows the scaleProfileTags rule: a new empty list
            		            // of accessNodeModel and false when null, otherwise the live list
            		            // and its flag.
            		            if ((this.accessNodes == null)) {
            			            fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
            			            return false;
            		            }
            		            else {
            			            fieldValue = this.accessNodes;
            			            return this.accessNodesFieldSpecified;
            		            }
            	            }
            	
            	            if ((fieldId == 14340849)) {
            		            fieldValue = this.hypervisorType;
            		            return this.hypervisorTypeFieldSpecified;
            	            }
            	
            	            return false;
            			        // Reached only by negative ids whose remainder is -1 to -9, since
            			        // a non-negative id always yields 0 to 9.
            			        default:
            	            return false;
            	        }
        }

        /// <summary>
        /// Writes a setting by id through its public property, so every successful write also
        /// raises the matching flag. The value is cast straight to the setting's type. A mismatched
        /// type throws InvalidCastException, and null for a bool setting throws
        /// NullReferenceException when unboxed. An unknown id returns without changing anything and
        /// without reporting it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13107640)) {
                            // The list is stored as given, not copied. Null is accepted and still
                            // marks scaleProfileTags as specified; after that, getFieldValue
                            // reports an empty list and false.
                            this.scaleProfileTags = ((System.Collections.Generic.List<PrireVio.resourceTag>)(fieldValue));
                            return;
                        }
                        return;
            			        case 1:
            	            if ((fieldId == 13923621)) {
            		            // Unboxing needs exactly a boxed bool here. A boxed int or a
            		            // string such as "true" throws InvalidCastException.
            		            this.forceAccessNodeRegion = ((bool)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 1929061)) {
            		            // A string cast accepts null, which is stored and marks tenantId
            		            // as specified.
            		            this.tenantId = ((string)(fieldValue));
            		            return;
            	            }

                            if ((fieldId == 5712491)) {
                                this.ApplicationId = ((string)(fieldValue));
                                return;
                            }

                            if ((fieldId == 920401)) {
            		            this.workloadType = ((string)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 2:
            	            if ((fieldId == 13821232)) {
            		            this.resourceManagerURL = ((string)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 3:
                            if ((fieldId == 4824043)) {
                                this.ApplicationPassword = ((string)(fieldValue));
                                return;
                            }
            	
            	            if ((fieldId == 4174413)) {
            		            this.enableCloudConfigProtection = ((bool)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 4:
            	            if ((fieldId == 1309944)) {
            		            this.cloudEnvironmentType = ((string)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 5:
            	            if ((fieldId == 7090255)) {
            		            this.skipCredentialValidation = ((bool)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 5061705)) {
            		            // Object casts accept null and any instance of a type derived from
            		            // EtcdProtectionItem.
            		            this.etcdProtection = ((PrireVio.EtcdProtectionItem)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 6:
            	            if ((fieldId == 4364396)) {
            		            this.planEntity = ((PrireVio.IdName)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 4199406)) {
            		            this.selectAuthenticationType = ((PrireVio.SelectAuthenticationType)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 7:
            	            if ((fieldId == 14316017)) {
            		            this.useHostedInfrastructure = ((bool)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 8966107)) {
            		            this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 3373707)) {
            		            this.name = ((string)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 3209547)) {
            		            this.workloadRegion = ((PrireVio.IdName)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 8:
            	            if ((fieldId == 3744508)) {
            		            this.credentials = ((PrireVio.IdName)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 2395928)) {
            		            this.subscriptionId = ((string)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        case 9:
            	            if ((fieldId == 8727469)) {
            		            // The accessNodes list is stored by reference, just as setting the
            		            // property directly would store it.
            		            this.accessNodes = ((System.Collections.Generic.List<PrireVio.accessNodeModel>)(fieldValue));
            		            return;
            	            }
            	
            	            if ((fieldId == 14340849)) {
            		            this.hypervisorType = ((string)(fieldValue));
            		            return;
            	            }
            	
            	            return;
            			        default:
            	            // Negative ids with a nonzero remainder end here, and nothing is
            	            // written.
            	            return;
            	        }
        }

        /// <summary>
        /// Supplies one new item for each of the two list settings: a resourceTag for
        /// scaleProfileTags and an accessNodeModel for accessNodes. The item is not added to any
        /// list. Every other id, including scalar and single-object settings, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13107640)) {
                            return new PrireVio.resourceTag();
                        }
                        return null;
            			        case 9:
            	            if ((fieldId == 8727469)) {
            		            return new PrireVio.accessNodeModel();
            	            }
            	
            	            return null;
            			        // No list setting has an id ending in 1 to 8, so those buckets and
            			        // negative ids all return null here.
            			        default:
            	            return null;
            	        }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive ordinal comparison, so
        /// Name or applicationId do not match. These are property names; here they coincide with
        /// the XML names. The ids returned are the ones the switch-based methods test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "resourceManagerURL")) {
                return 13821232;
            }

            if ((fieldName == "ApplicationPassword")) {
                return 4824043;
            }

            if ((fieldName == "skipCredentialValidation")) {
                return 7090255;
            }
            
            if ((fieldName == "etcdProtection")) {
                return 5061705;
            }
            
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            
            if ((fieldName == "accessNodes")) {
                return 8727469;
            }
            
            if ((fieldName == "useHostedInfrastructure")) {
                return 14316017;
            }
            
            if ((fieldName == "cloudEnvironmentType")) {
                return 1309944;
            }
            
            if ((fieldName == "hypervisorType")) {
                return 14340849;
            }
            
            if ((fieldName == "planEntity")) {
                return 4364396;
            }
            
            if ((fieldName == "selectAuthenticationType")) {
                return 4199406;
            }
            
            if ((fieldName == "scaleProfileTags")) {
                return 13107640;
            }
            
            if ((fieldName == "forceAccessNodeRegion")) {
                return 13923621;
            }
            
            if ((fieldName == "enableCloudConfigProtection")) {
                return 4174413;
            }
            
            if ((fieldName == "isElasticComputeOnTenantInfra")) {
                return 8966107;
            }
            
            if ((fieldName == "name")) {
                return 3373707;
            }
            
            if ((fieldName == "tenantId")) {
                return 1929061;
            }
            
            if ((fieldName == "workloadRegion")) {
                return 3209547;
            }
            
            if ((fieldName == "subscriptionId")) {
                return 2395928;
            }

            if ((fieldName == "ApplicationId")) {
                return 5712491;
            }

            if ((fieldName == "workloadType")) {
                return 920401;
            }

            // 0 signals an unknown name. Passed on, 0 % 10 = 0 sends it to case 0, where it fails
            // the 13107640 compare: getFieldValue then returns false, and the other id methods
            // return null or do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, holding its name, primitive kind, the id and two flags,
        /// or null for an unknown id. Strings map to STRING, bools to BOOL, and every nested object
        /// or list to OBJECT. Each result carries the same arguments getAllFields uses for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13107640)) {
                            // The fourth argument is true only for the two List settings,
                            // scaleProfileTags here and accessNodes in case 9. The fifth is false
                            // for every field.
                            return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.OBJECT, 13107640, true, false);
                        }
                        return null;
            			        case 1:
            	            if ((fieldId == 13923621)) {
            		            return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false);
            	            }
            	
            	            if ((fieldId == 1929061)) {
            		            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
            	            }

                            if ((fieldId == 5712491)) {
                                return new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.STRING, 5712491, false, false);
                            }

                            if ((fieldId == 920401)) {
            		            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
            	            }
            	
            	            return null;
            			        case 2:
            	            if ((fieldId == 13821232)) {
            		            return new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.STRING, 13821232, false, false);
            	            }
            	
            	            return null;
            			        case 3:
                            if ((fieldId == 4824043)) {
                                return new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.STRING, 4824043, false, false);
                            }

                            if ((fieldId == 4174413)) {
            		            return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false);
            	            }
            	
            	            return null;
            			        case 4:
            	            if ((fieldId == 1309944)) {
            		            return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
            	            }
            	
            	            return null;
            			        case 5:
            	            if ((fieldId == 7090255)) {
            		            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
            	            }
            	
            	            if ((fieldId == 5061705)) {
            		            // A single nested object, so it is OBJECT with false in the fourth
            		            // argument, unlike the two lists.
            		            return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.OBJECT, 5061705, false, false);
            	            }
            	
            	            return null;
            			        case 6:
            	            if ((fieldId == 4364396)) {
            		            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396, false, false);
            	            }
            	
            	            if ((fieldId == 4199406)) {
            		            return new XmlManagedMsg.Fdef("selectAuthenticationType", XmlManagedMsg.PrimitiveType.OBJECT, 4199406, false, false);
            	            }
            	
            	            return null;
            			        case 7:
            	            if ((fieldId == 14316017)) {
            		            return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
            	            }
            	
            	            if ((fieldId == 8966107)) {
            		            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);
            	            }
            	
            	            if ((fieldId == 3373707)) {
            		            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            	            }
            	
            	            if ((fieldId == 3209547)) {
            		            return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.OBJECT, 3209547, false, false);
            	            }
            	
            	            return null;
            			        case 8:
            	            if ((fieldId == 3744508)) {
            		            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
            	            }
            	
            	            if ((fieldId == 2395928)) {
            		            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
            	            }
            	
            	            return null;
            			        case 9:
            	            if ((fieldId == 8727469)) {
            		            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
            	            }
            	
            	            if ((fieldId == 14340849)) {
            		            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
            	            }
            	
            	            return null;
            			        default:
            	            return null;
            	        }
        }

        /// <summary>
        /// Builds a fresh list of 21 Fdef entries, one per setting, with the same arguments
        /// getFieldDef gives for each id. Entries are not in declaration order: the string and bool
        /// settings come first, then the nested objects and lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.STRING, 13821232, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.STRING, 4824043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.STRING, 5712491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
            // From here on every entry is OBJECT. Only accessNodes and scaleProfileTags carry true
            // in the fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.OBJECT, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selectAuthenticationType", XmlManagedMsg.PrimitiveType.OBJECT, 4199406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.OBJECT, 13107640, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.OBJECT, 3209547, false, false));
            // A new list is returned on each call, so changing it does not affect later calls.
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for one setting and one attribute kind, matching how
        /// the property is declared. String and bool settings get XmlAttributeAttribute. Nested
        /// objects and lists get an unqualified XmlElementAttribute, lists also get a
        /// ListAttribute, and every setting gets IMWSDataMember. A kind that does not apply to that
        /// setting, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13107640)) {
                            // For list settings the element name is given explicitly, matching the
                            // name in the property's XmlElement.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            
                            // ListGenericAttr is answered only for the two list settings, with the
                            // type-name string passed here.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListGenericAttr)) {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            }
                            
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            // Asking a list setting for XmlAttributeAttr, or any other kind not
                            // handled above, falls through to null.
                            return null;
                        }
                        
                        return null;
            			        case 1:
            	            if ((fieldId == 13923621)) {
            		            // Scalar settings answer only XmlAttributeAttr and
            		            // ImwsDataMemberAttr. Asking one for XmlElementAttr or
            		            // ListGenericAttr gives null.
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 1929061)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }

                            if ((fieldId == 5712491)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            }

                            if ((fieldId == 920401)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 2:
            	            if ((fieldId == 13821232)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 3:
                            if ((fieldId == 4824043)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                return null;
                            }

                            if ((fieldId == 4174413)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 4:
            	            if ((fieldId == 1309944)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 5:
            	            if ((fieldId == 7090255)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 5061705)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
            			            // Built with no element name, so the serializer falls back to
            			            // the member name, as it does with the declared attribute on
            			            // etcdProtection.
            			            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 6:
            	            if ((fieldId == 4364396)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
            			            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 4199406)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
            			            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 7:
            	            if ((fieldId == 14316017)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 8966107)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 3373707)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 3209547)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
            			            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 8:
            	            if ((fieldId == 3744508)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
            			            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            if ((fieldId == 2395928)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		            }
            		
            		            return null;
            	            }
            	
            	            return null;
            			        case 9:
            	            if ((fieldId == 8727469)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
            			            // Like scaleProfileTags, this carries the explicit element
            			            // name accessNodes and the unqualified form.
            			            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		} 
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ListGenericAttr)) {
            			            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
            		             }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		             }
            		            
            		            return null;
            	             }
            	
            	            if ((fieldId == 14340849)) {
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
            			            return new System.Xml.Serialization.XmlAttributeAttribute();
            		            }
            		
            		            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMemberAttr)) {
            			            return new XmlManagedMsg.IMWSDataMember();
            		}
            		
            		            return null;
            	}

                        // Ids ending in 9 other than these two give null.
                        return null;
            			        default:
            	            return null;
            		}
                    }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: SerializableAttribute, an
        /// XmlRootAttribute matching the one on the class, or IMWSDataContract for
        /// ImwsDataContractAttr.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                // Namespace is empty and IsNullable is false, matching the attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStack") { Namespace = "", IsNullable = false };
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContractAttr)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, including member-level kinds such as XmlElementAttr, gives
            // null at class level.
            return null;
        }
    }
}
