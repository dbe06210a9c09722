/*
 * Carries a set of settings (credentials, access nodes, endpoint, SSL, region and storage options
 * among them) for XML and data-contract serialization, and also exposes each one through
 * integer-id overrides of CSMessageBase. Every property setter stores its value and raises a
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * field from one left at its default. The id-keyed methods branch on fieldId % 10 and then compare
 * the full id, and getNameToFieldId turns a field name into that id. getFieldDef, getAllFields and
 * getFieldAttribute describe the same 24 fields, and getClassAttribute describes the class, so a
 * new field has to be added to each of these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// The XmlRoot gives the root element a fixed name, an empty namespace and no nil form.
/// getClassAttribute builds the serializable, XmlRoot and data-contract attributes again by hand,
/// so edits to these three lines have to be copied there to keep both views the same.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateKubernetesCluster", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateKubernetesCluster : CSMessageBase {
    
    /// <summary>
    /// Every setting is stored as a pair: a private backing value and a public Specified flag. The
    /// flag matters most for bools like this one, because a default false cannot otherwise be told
    /// apart from a false that was assigned on purpose.
    /// </summary>
    private bool skipCredentialValidationField;
    
    /// <summary>
    /// Only the property setter sets this to true, and nothing in the class sets it back to false.
    /// Because it is a public field, outside code can still write it directly.
    /// </summary>
    public bool skipCredentialValidationFieldSpecified;
    
    /// <summary>
    /// Reference-typed settings like this one start null. getFieldValue reports a null one as not
    /// set and hands out a freshly built empty EtcdProtectionItem in its place.
    /// </summary>
    private EtcdProtectionItem etcdProtectionField;
    
    public bool etcdProtectionFieldSpecified;
    
    private string secretKeyField;
    
    public bool secretKeyFieldSpecified;
    
    private IdName credentialsField;
    
    public bool credentialsFieldSpecified;
    
    /// <summary>
    /// Nothing in this class allocates the list, so the accessNodes property returns null until a
    /// list is assigned. The flag is raised only when the list reference itself is assigned; adding
    /// items to a list that was already assigned leaves the flag as it was.
    /// </summary>
    private System.Collections.Generic.List<accessNodeModel> accessNodesField;
    
    public bool accessNodesFieldSpecified;
    
    private bool useHostedInfrastructureField;
    
    public bool useHostedInfrastructureFieldSpecified;
    
    private string cloudEnvironmentTypeField;
    
    public bool cloudEnvironmentTypeFieldSpecified;
    
    private string hypervisorTypeField;
    
    public bool hypervisorTypeFieldSpecified;
    
    private string serviceNameField;
    
    public bool serviceNameFieldSpecified;
    
    private string userNameField;
    
    public bool userNameFieldSpecified;
    
    private KubernetesCloudStorage cloudStorageField;
    
    public bool cloudStorageFieldSpecified;
    
    /// <summary>
    /// Shares the IdName type with credentials and workloadRegion. All three get the same null
    /// handling in getFieldValue, which builds a new IdName when the value is null.
    /// </summary>
    private IdName planEntityField;
    
    public bool planEntityFieldSpecified;
    
    /// <summary>
    /// The second list-valued setting. Together with accessNodes, it is one of only two fields that
    /// getElementInstance builds items for and that getFieldDef marks with true as its fourth
    /// argument.
    /// </summary>
    private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
    
    public bool scaleProfileTagsFieldSpecified;
    
    private bool forceAccessNodeRegionField;
    
    public bool forceAccessNodeRegionFieldSpecified;
    
    private bool enableCloudConfigProtectionField;
    
    public bool enableCloudConfigProtectionFieldSpecified;
    
    private string passwordField;
    
    public bool passwordFieldSpecified;
    
    private bool isElasticComputeOnTenantInfraField;
    
    public bool isElasticComputeOnTenantInfraFieldSpecified;
    
    private string sslThumbprintField;
    
    public bool sslThumbprintFieldSpecified;
    
    private string endpointurlField;
    
    public bool endpointurlFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private bool skipSSLValidationField;
    
    public bool skipSSLValidationFieldSpecified;
    
    private string k8ServiceTypeField;
    
    public bool k8ServiceTypeFieldSpecified;
    
    private IdName workloadRegionField;
    
    public bool workloadRegionFieldSpecified;
    
    private string workloadTypeField;
    
    public bool workloadTypeFieldSpecified;
    /// <summary>
    /// Scalar settings are written as XML attributes named after the property. DataMember also
    /// includes the property in data-contract serialization of the DataContract class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        // Any assignment marks the field as set, even false or the current value. No path through
        // the property marks the field unset again.
        set {
            this.skipCredentialValidationField = value;
            this.skipCredentialValidationFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so writing false here does not clear the
    /// flag. Only a direct write to the public Specified field does that.
    /// </summary>
    public bool isskipCredentialValidationSet { 
        get {return this.skipCredentialValidationFieldSpecified;} set {}
    }
    /// <summary>
    /// Object settings are written as child elements instead of attributes. Because Form is
    /// Unqualified, those elements carry no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {return this.etcdProtectionFieldSpecified;} set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string secretKey {
        get {
            return this.secretKeyField;
        }
        set {
            this.secretKeyField = value;
            this.secretKeyFieldSpecified = true;
        }
    }
    public bool issecretKeySet { 
        get {return this.secretKeyFieldSpecified;} set {}
    }
    /// <summary>
    /// Assigning null still raises the flag. getFieldValue tests for null before it reads the flag,
    /// so it reports such a field as not set and returns a new IdName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {return this.credentialsFieldSpecified;} set {}
    }
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element
    /// directly under the root, with no wrapping element. ListAttribute names the item type by a
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.accessNodeModel")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        // Stores the caller's list reference itself, not a copy. Later changes the caller makes to
        // that list therefore show up in this message.
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }
    public bool isaccessNodesSet { 
        get {return this.accessNodesFieldSpecified;} set {}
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
        get {return this.useHostedInfrastructureFieldSpecified;} set {}
    }
    /// <summary>
    /// The string is stored as given, and its content is not checked. Any value, empty or null, is
    /// accepted and marked as set.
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
        get {return this.cloudEnvironmentTypeFieldSpecified;} set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {return this.hypervisorTypeFieldSpecified;} set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceName {
        get {
            return this.serviceNameField;
        }
        set {
            this.serviceNameField = value;
            this.serviceNameFieldSpecified = true;
        }
    }
    public bool isserviceNameSet { 
        get {return this.serviceNameFieldSpecified;} set {}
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
        get {return this.userNameFieldSpecified;} set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public KubernetesCloudStorage cloudStorage {
        get {
            return this.cloudStorageField;
        }
        set {
            this.cloudStorageField = value;
            this.cloudStorageFieldSpecified = true;
        }
    }
    public bool iscloudStorageSet { 
        get {return this.cloudStorageFieldSpecified;} set {}
    }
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
        get {return this.planEntityFieldSpecified;} set {}
    }
    /// <summary>
    /// Uses the same repeated-element layout as accessNodes: each resourceTag is written as its own
    /// scaleProfileTags element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.resourceTag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {return this.scaleProfileTagsFieldSpecified;} set {}
    }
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
        get {return this.forceAccessNodeRegionFieldSpecified;} set {}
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
        get {return this.enableCloudConfigProtectionFieldSpecified;} set {}
    }
    /// <summary>
    /// Like every string setting here, a null value still counts as set. getFieldValue then returns
    /// null together with true, unlike the object settings, which are replaced by a new instance.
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
        get {return this.passwordFieldSpecified;} set {}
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
    /// <summary>
    /// The property name already begins with "is", so its flag accessor follows the same pattern as
    /// the others and is spelled isisElasticComputeOnTenantInfraSet.
    /// </summary>
    public bool isisElasticComputeOnTenantInfraSet { 
        get {return this.isElasticComputeOnTenantInfraFieldSpecified;} set {}
    }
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
        get {return this.sslThumbprintFieldSpecified;} set {}
    }
    /// <summary>
    /// The XML attribute is named exactly endpointurl, all lower case, as the property spells it.
    /// getNameToFieldId also expects that spelling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string endpointurl {
        get {
            return this.endpointurlField;
        }
        set {
            this.endpointurlField = value;
            this.endpointurlFieldSpecified = true;
        }
    }
    public bool isendpointurlSet { 
        get {return this.endpointurlFieldSpecified;} set {}
    }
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
        get {return this.nameFieldSpecified;} set {}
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
        get {return this.skipSSLValidationFieldSpecified;} set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string k8ServiceType {
        get {
            return this.k8ServiceTypeField;
        }
        set {
            this.k8ServiceTypeField = value;
            this.k8ServiceTypeFieldSpecified = true;
        }
    }
    public bool isk8ServiceTypeSet { 
        get {return this.k8ServiceTypeFieldSpecified;} set {}
    }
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
        get {return this.workloadRegionFieldSpecified;} set {}
    }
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
        get {return this.workloadTypeFieldSpecified;} set {}
    }

    /// <summary>
    /// Identifies the message class by name, namespace string and a fixed number. A new Cdef is
    /// built on each call.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("CreateKubernetesCluster", "PrireVio", 2020463128);}

    /// <summary>
    /// Looks up one field by id, writes its value into fieldValue and returns whether the field
    /// counts as set. Bools come back boxed, together with their flag. For the object and list
    /// settings, a null value yields a newly built empty instance and false, even when the
    /// Specified flag is true. Strings have no such check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a case, so each lookup needs two to four
        // comparisons. Example: 3209547 % 10 is 7, so case 7 tests 14316017, 8966107 and 3373707
        // before it matches workloadRegion. A negative id keeps its sign under %, falls into no
        // case and returns false.
        switch (fieldId%10) {
            case 0:
                // Inside a case the full id still has to be compared, because ids that share a
                // last digit, such as 13107640 and 5063610, land in the same case.
                if (fieldId == 13107640) {
                    // An unassigned or null list is reported as a new empty list and false, so
                    // this field never hands the caller null.
                    if (this.scaleProfileTags == null) { fieldValue = new System.Collections.Generic.List<resourceTag>(); return false; } 
                    // A non-null list is returned by reference, so changes made to it through
                    // fieldValue change this message.
                    fieldValue = this.scaleProfileTags; 
                    return this.scaleProfileTagsFieldSpecified;
                }
                if (fieldId == 5063610) {
                    fieldValue = this.endpointurl; 
                    return this.endpointurlFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 13923621) {
                    fieldValue = this.forceAccessNodeRegion; 
                    return this.forceAccessNodeRegionFieldSpecified;
                }
                if (fieldId == 920401) {
                    fieldValue = this.workloadType; 
                    return this.workloadTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8335462) {
                    fieldValue = this.skipSSLValidation; 
                    return this.skipSSLValidationFieldSpecified;
                }
                if (fieldId == 1635362) {
                    fieldValue = this.k8ServiceType; 
                    return this.k8ServiceTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15407503) {
                    fieldValue = this.secretKey; 
                    return this.secretKeyFieldSpecified;
                }
                if (fieldId == 4174413) {
                    fieldValue = this.enableCloudConfigProtection; 
                    return this.enableCloudConfigProtectionFieldSpecified;
                }
                if (fieldId == 9026203) {
                    fieldValue = this.password; 
                    return this.passwordFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1309944) {
                    fieldValue = this.cloudEnvironmentType; 
                    return this.cloudEnvironmentTypeFieldSpecified;
                }
                if (fieldId == 1768694) {
                    fieldValue = this.userName; 
                    return this.userNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    fieldValue = this.skipCredentialValidation; 
                    return this.skipCredentialValidationFieldSpecified;
                }
                if (fieldId == 5061705) {
                    if (this.etcdProtection == null) { fieldValue = new EtcdProtectionItem(); return false; } 
                    fieldValue = this.etcdProtection; 
                    return this.etcdProtectionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2852486) {
                    if (this.cloudStorage == null) { fieldValue = new KubernetesCloudStorage(); return false; } 
                    fieldValue = this.cloudStorage; 
                    return this.cloudStorageFieldSpecified;
                }
                if (fieldId == 4364396) {
                    if (this.planEntity == null) { fieldValue = new IdName(); return false; } 
                    fieldValue = this.planEntity; 
                    return this.planEntityFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14316017) {
                    fieldValue = this.useHostedInfrastructure; 
                    return this.useHostedInfrastructureFieldSpecified;
                }
                if (fieldId == 8966107) {
                    fieldValue = this.isElasticComputeOnTenantInfra; 
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name; 
                    return this.nameFieldSpecified;
                }
                if (fieldId == 3209547) {
                    // workloadRegion is the last id tested in case 7. Like credentials and
                    // planEntity, it falls back to a new IdName when null.
                    if (this.workloadRegion == null) { fieldValue = new IdName(); return false; } 
                    fieldValue = this.workloadRegion; 
                    return this.workloadRegionFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    if (this.credentials == null) { fieldValue = new IdName(); return false; } 
                    fieldValue = this.credentials; 
                    return this.credentialsFieldSpecified;
                }
                if (fieldId == 807648) {
                    fieldValue = this.serviceName; 
                    return this.serviceNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8727469) {
                    if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; } 
                    fieldValue = this.accessNodes; 
                    return this.accessNodesFieldSpecified;
                }
                if (fieldId == 14340849) {
                    fieldValue = this.hypervisorType; 
                    return this.hypervisorTypeFieldSpecified;
                }
                if (fieldId == 9843139) {
                    fieldValue = this.sslThumbprint; 
                    return this.sslThumbprintFieldSpecified;
                }
                break;
        }
        // Reached for any id that matches nothing in its digit case, for example the 0 that
        // getNameToFieldId returns for an unknown name. fieldValue is left as the caller passed
        // it, and the method returns false.
        return false;
    }
    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised just as a direct
    /// assignment would raise it. Values are cast, not converted: null for a bool field throws
    /// NullReferenceException when unboxed, and a value of the wrong type throws
    /// InvalidCastException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same digit dispatch as getFieldValue, so a new field has to go into the case of
        // its id's last digit in both methods, and in getFieldDef and getFieldAttribute too.
        switch (fieldId%10) {
            case 0:
                // The cast needs an actual List<resourceTag>. An array or any other collection of
                // resourceTag fails with InvalidCastException.
                if (fieldId == 13107640) { this.scaleProfileTags = (List<resourceTag>)fieldValue; return; }
                if (fieldId == 5063610) { this.endpointurl = (string)fieldValue; return; }
                break;
            case 1:
                if (fieldId == 13923621) { this.forceAccessNodeRegion = (bool)fieldValue; return; }
                if (fieldId == 920401) { this.workloadType = (string)fieldValue; return; }
                break;
            case 2:
                if (fieldId == 8335462) { this.skipSSLValidation = (bool)fieldValue; return; }
                if (fieldId == 1635362) { this.k8ServiceType = (string)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 15407503) { this.secretKey = (string)fieldValue; return; }
                if (fieldId == 4174413) { this.enableCloudConfigProtection = (bool)fieldValue; return; }
                if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
                break;
            case 4:
                if (fieldId == 1309944) { this.cloudEnvironmentType = (string)fieldValue; return; }
                if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
                break;
            case 5:
                if (fieldId == 7090255) { this.skipCredentialValidation = (bool)fieldValue; return; }
                if (fieldId == 5061705) { this.etcdProtection = (EtcdProtectionItem)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 2852486) { this.cloudStorage = (KubernetesCloudStorage)fieldValue; return; }
                if (fieldId == 4364396) { this.planEntity = (IdName)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 14316017) { this.useHostedInfrastructure = (bool)fieldValue; return; }
                if (fieldId == 8966107) { this.isElasticComputeOnTenantInfra = (bool)fieldValue; return; }
                if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                if (fieldId == 3209547) { this.workloadRegion = (IdName)fieldValue; return; }
                break;
            case 8:
                if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; return; }
                if (fieldId == 807648) { this.serviceName = (string)fieldValue; return; }
                break;
            case 9:
                if (fieldId == 8727469) { this.accessNodes = (List<accessNodeModel>)fieldValue; return; }
                if (fieldId == 14340849) { this.hypervisorType = (string)fieldValue; return; }
                if (fieldId == 9843139) { this.sslThumbprint = (string)fieldValue; return; }
                break;
        }
    }

    /// <summary>
    /// Returns a new, empty item of the element type for the two list fields only. Any other id,
    /// including the object settings, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // 13107640 % 10 is 0, so the scaleProfileTags id sits in case 0. The accessNodes id,
        // 8727469, ends in 9 and sits in case 9.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 13107640) { return new resourceTag(); }
                break;
            case 9:
                if (fieldId == 8727469) { return new accessNodeModel(); }
                break;
        }
        return null;     
    }

    /// <summary>
    /// Maps a property name to its field id by an exact, case-sensitive match on the property's
    /// spelling. Unknown names give 0; a null name matches no case and also gives 0 without
    /// throwing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "skipCredentialValidation": return 7090255;
            case "etcdProtection": return 5061705;
            case "secretKey": return 15407503;
            case "credentials": return 3744508;
            case "accessNodes": return 8727469;
            case "useHostedInfrastructure": return 14316017;
            case "cloudEnvironmentType": return 1309944;
            case "hypervisorType": return 14340849;
            case "serviceName": return 807648;
            case "userName": return 1768694;
            case "cloudStorage": return 2852486;
            case "planEntity": return 4364396;
            case "scaleProfileTags": return 13107640;
            case "forceAccessNodeRegion": return 13923621;
            case "enableCloudConfigProtection": return 4174413;
            case "password": return 9026203;
            case "isElasticComputeOnTenantInfra": return 8966107;
            case "sslThumbprint": return 9843139;
            case "endpointurl": return 5063610;
            case "name": return 3373707;
            case "skipSSLValidation": return 8335462;
            case "k8ServiceType": return 1635362;
            case "workloadRegion": return 3209547;
            case "workloadType": return 920401;
        }
        // No field has the id 0, so passing it to the other id-keyed methods finds nothing. 0 % 10
        // is 0, and case 0 matches neither 13107640 nor 5063610.
        return 0;
    }

    /// <summary>
    /// Builds the field's description: name, PrimitiveType, id and two flags. The type is BOOL or
    /// STRING for scalars and UNKNOWN for every object and list setting. The first flag is true
    /// only for the two List-typed fields, and the second is false for all of them. An unknown id
    /// returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 13107640) { return new Fdef("scaleProfileTags", PrimitiveType.UNKNOWN, 13107640, true, false); }
            if (fieldId == 5063610) { return new Fdef("endpointurl", PrimitiveType.STRING, 5063610, false, false); }
            break;
        case 1:
            if (fieldId == 13923621) { return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false); }
            if (fieldId == 920401) { return new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false); }
            break;
        case 2:
            if (fieldId == 8335462) { return new Fdef("skipSSLValidation", PrimitiveType.BOOL, 8335462, false, false); }
            if (fieldId == 1635362) { return new Fdef("k8ServiceType", PrimitiveType.STRING, 1635362, false, false); }
            break;
        case 3:
            if (fieldId == 15407503) { return new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false); }
            if (fieldId == 4174413) { return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false); }
            if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.STRING, 9026203, false, false); }
            break;
        case 4:
            if (fieldId == 1309944) { return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false); }
            if (fieldId == 1768694) { return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false); }
            break;
        case 5:
            if (fieldId == 7090255) { return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false); }
            if (fieldId == 5061705) { return new Fdef("etcdProtection", PrimitiveType.UNKNOWN, 5061705, false, false); }
            break;
        case 6:
            if (fieldId == 2852486) { return new Fdef("cloudStorage", PrimitiveType.UNKNOWN, 2852486, false, false); }
            if (fieldId == 4364396) { return new Fdef("planEntity", PrimitiveType.UNKNOWN, 4364396, false, false); }
            break;
        case 7:
            if (fieldId == 14316017) { return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false); }
            if (fieldId == 8966107) { return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false); }
            if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); }
            if (fieldId == 3209547) { return new Fdef("workloadRegion", PrimitiveType.UNKNOWN, 3209547, false, false); }
            break;
        case 8:
            if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.UNKNOWN, 3744508, false, false); }
            if (fieldId == 807648) { return new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false); }
            break;
        case 9:
            if (fieldId == 8727469) { return new Fdef("accessNodes", PrimitiveType.UNKNOWN, 8727469, true, false); }
            if (fieldId == 14340849) { return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false); }
            if (fieldId == 9843139) { return new Fdef("sslThumbprint", PrimitiveType.STRING, 9843139, false, false); }
            break;
        }
        return null;     
    }

    /// <summary>
    /// Returns the same 24 descriptions that getFieldDef gives one at a time, as a new list on each
    /// call. The 17 BOOL and STRING fields come first and the 7 object and list fields after them.
    /// Each entry should stay equal to its getFieldDef counterpart.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>
        {
            new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false),
            new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false),
            new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false),
            new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false),
            new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false),
            new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false),
            new Fdef("userName", PrimitiveType.STRING, 1768694, false, false),
            new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false),
            new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false),
            new Fdef("password", PrimitiveType.STRING, 9026203, false, false),
            new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false),
            new Fdef("sslThumbprint", PrimitiveType.STRING, 9843139, false, false),
            new Fdef("endpointurl", PrimitiveType.STRING, 5063610, false, false),
            new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
            new Fdef("skipSSLValidation", PrimitiveType.BOOL, 8335462, false, false),
            new Fdef("k8ServiceType", PrimitiveType.STRING, 1635362, false, false),
            new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false),
            new Fdef("etcdProtection", PrimitiveType.UNKNOWN, 5061705, false, false),
            new Fdef("credentials", PrimitiveType.UNKNOWN, 3744508, false, false),
            new Fdef("accessNodes", PrimitiveType.UNKNOWN, 8727469, true, false),
            new Fdef("cloudStorage", PrimitiveType.UNKNOWN, 2852486, false, false),
            new Fdef("planEntity", PrimitiveType.UNKNOWN, 4364396, false, false),
            new Fdef("scaleProfileTags", PrimitiveType.UNKNOWN, 13107640, true, false),
            new Fdef("workloadRegion", PrimitiveType.UNKNOWN, 3209547, false, false)
        };
    }

    /// <summary>
    /// Builds a new attribute object of the requested kind for one field. Scalar fields answer
    /// XmlAttributeAttribute, object fields answer XmlElementAttribute with Unqualified form, and
    /// the two lists also answer ListAttribute; every field answers IMWSDataMember. A kind the
    /// field does not carry skips the remaining ids in its case and returns null, as does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 13107640) {
                    switch (attributeName) {
                        // The element name is given explicitly here, as on the property, so the
                        // repeated items keep the name scaleProfileTags.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("TorlaTiaMsg.resourceTag");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 5063610) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 13923621) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 920401) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 8335462) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 1635362) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 15407503) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 4174413) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 1309944) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 7090255) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 5061705) {
                    switch (attributeName) {
                        // XmlSerializer uses the member name when an XmlElementAttribute has no
                        // name, so this yields an element called etcdProtection.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2852486) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 4364396) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 14316017) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 8966107) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 3209547) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 807648) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 8727469) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("TorlaTiaMsg.accessNodeModel");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 14340849) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                if (fieldId == 9843139) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns one of the class's three attributes by kind, built fresh on each call. Any other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Namespace and IsNullable are set by object initializer to the same values as the
            // XmlRoot on the class declaration.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateKubernetesCluster") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        }
        return null;
    }

}
}
