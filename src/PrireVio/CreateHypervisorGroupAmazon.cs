/*
 * Defines a request message that carries one set of configuration values: credentials, keys, a
 * region, access nodes, tags, a plan and workload references, and a series of boolean switches. It
 * can be serialized through XmlSerializer attributes, through a DataContract, and through the
 * field-by-ID interface that it overrides from CSMessageBase. Each of the 24 values lives in a
 * private field paired with a public "Specified" flag, which the property setter raises, so
 * callers can tell a value that was never set from one set to its default. getNameToFieldId turns
 * a name into a numeric ID. getFieldDef, getAllFields, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then act on that ID by switching on its last decimal
 * digit, and getFieldAttribute and getClassAttribute rebuild the .NET attributes the declarations
 * carry. Adding or renaming a value means updating the property, every one of those tables, and
 * getAllFields, all with the same ID.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Serialized as a root element named CVModels_CreateHypervisorGroupAmazon with an empty
    /// namespace and IsNullable false. getClassAttribute rebuilds these same three class attributes
    /// on request, so a change here must be repeated there for the two paths to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateHypervisorGroupAmazon : CSMessageBase
    {
        /// <summary>
        /// Every value follows the same pattern: a private backing field plus a public bool flag.
        /// The flag is false from construction and becomes true only when the matching property
        /// setter runs, or when code writes the public flag directly.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Because this flag is separate from the value, assigning false through the property still
        /// sets the flag to true. getFieldValue then reports "set" for an explicit false, but "not
        /// set" for a fresh instance whose field is also false.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Reference-typed nested message. It stays null until assigned, and getFieldValue hands
        /// out a new empty EtcdProtectionItem rather than null when it is.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        public bool etcdProtectionFieldSpecified;

        private string secretKeyField;

        public bool secretKeyFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// The property stores the caller's list reference as given, so later changes to that list
        /// through any other reference show up in this message too.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Until assigned, this enum field holds default(AWSAuthenticationType) with its flag
        /// false. It is the only value that getFieldDef and getAllFields describe as CMessageEnum.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;

        public bool awsAuthenticationTypeFieldSpecified;

        private string cloudEnvironmentTypeField;

        public bool cloudEnvironmentTypeFieldSpecified;

        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        private bool useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        private string useServiceAccountField;

        public bool useServiceAccountFieldSpecified;

        private IdName planEntityField;

        public bool planEntityFieldSpecified;

        private string RoleARNField;

        public bool RoleARNFieldSpecified;

        private bool isSTSAssumeRoleField;

        public bool isSTSAssumeRoleFieldSpecified;

        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        public bool scaleProfileTagsFieldSpecified;

        private bool forceAccessNodeRegionField;

        public bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        public bool enableCloudConfigProtectionFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        public bool isElasticComputeOnTenantInfraFieldSpecified;

        private string accessKeyField;

        public bool accessKeyFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string RegionField;

        public bool RegionFieldSpecified;

        private IdName workloadRegionField;

        public bool workloadRegionFieldSpecified;

        private bool useIamRoleField;

        public bool useIamRoleFieldSpecified;

        private bool enableAWSAdminAccountField;

        public bool enableAWSAdminAccountFieldSpecified;

        private string workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Bool and string properties marked XmlAttribute are written as attributes on the root
        /// element, not as child elements. getFieldAttribute returns an XmlAttributeAttribute for
        /// exactly these IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // The setter stores the value first and then raises the flag. It does this for any
            // value, including false, so the flag records that an assignment happened, not that
            // the value differs from the default.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the Specified flag. The setter body is empty, so assigning to this
        /// property has no effect and cannot clear the flag; to reset it, write
        /// skipCredentialValidationFieldSpecified directly.
        /// </summary>
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set { } }

        /// <summary>
        /// Nested message written as an unqualified child element named after the property.
        /// getFieldAttribute returns an XmlElementAttribute with the same Form for ID 5061705.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet { get { return this.etcdProtectionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        public bool issecretKeySet { get { return this.secretKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own repeated
        /// accessNodes element, with no wrapping element. The ListAttribute names the item type,
        /// and getElementInstance creates one blank item of that type for ID 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AWSAuthenticationType awsAuthenticationType {
            get {
                return this.awsAuthenticationTypeField;
            }
            set {
                this.awsAuthenticationTypeField = value;
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }
        public bool isawsAuthenticationTypeSet { get { return this.awsAuthenticationTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        public bool iscloudEnvironmentTypeSet { get { return this.cloudEnvironmentTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet { get { return this.useHostedInfrastructureFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string useServiceAccount {
            get {
                return this.useServiceAccountField;
            }
            set {
                this.useServiceAccountField = value;
                this.useServiceAccountFieldSpecified = true;
            }
        }
        public bool isuseServiceAccountSet { get { return this.useServiceAccountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet { get { return this.planEntityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string RoleARN {
            get {
                return this.RoleARNField;
            }
            set {
                this.RoleARNField = value;
                this.RoleARNFieldSpecified = true;
            }
        }
        public bool isRoleARNSet { get { return this.RoleARNFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSTSAssumeRole {
            get {
                return this.isSTSAssumeRoleField;
            }
            set {
                this.isSTSAssumeRoleField = value;
                this.isSTSAssumeRoleFieldSpecified = true;
            }
        }
        public bool isisSTSAssumeRoleSet { get { return this.isSTSAssumeRoleFieldSpecified; } set { } }

        /// <summary>
        /// Second list-valued property, with the same repeated-element layout as accessNodes. ID
        /// 13107640 is the only ID whose last digit is 0, so it is the sole entry in every case-0
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [DataMember]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        public bool isscaleProfileTagsSet { get { return this.scaleProfileTagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        public bool isforceAccessNodeRegionSet { get { return this.forceAccessNodeRegionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet { get { return this.enableCloudConfigProtectionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        public bool isisElasticComputeOnTenantInfraSet { get { return this.isElasticComputeOnTenantInfraFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        public bool isaccessKeySet { get { return this.accessKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
                this.RegionFieldSpecified = true;
            }
        }
        public bool isRegionSet { get { return this.RegionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        public bool isworkloadRegionSet { get { return this.workloadRegionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        public bool isuseIamRoleSet { get { return this.useIamRoleFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAWSAdminAccount {
            get {
                return this.enableAWSAdminAccountField;
            }
            set {
                this.enableAWSAdminAccountField = value;
                this.enableAWSAdminAccountFieldSpecified = true;
            }
        }
        public bool isenableAWSAdminAccountSet { get { return this.enableAWSAdminAccountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet { get { return this.workloadTypeFieldSpecified; } set { } }

        /// <summary>
        /// Returns the type's descriptor: the class name, the namespace string "PrireVio", and a
        /// fixed numeric identifier. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAmazon", "PrireVio", 2020837904);
        }

        /// <summary>
        /// Reads one value by numeric ID. The value goes into fieldValue, and the return value is
        /// true only if that value's Specified flag is set. For an unknown ID, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a small bucket, and the full ID is then
            // compared inside it. For example, 13107640 % 10 is 0 and lands in case 0, while
            // 377866 % 10 is 6 and is checked against the four case-6 IDs.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // A null list is never handed out. The caller receives a new empty list
                        // and false, so the caller can iterate without a null check but must use
                        // the return value to tell "absent" from "empty and set".
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5451551)
                    {
                        // For scalar values the stored value is returned as-is, even if it is a
                        // null string. The flag alone decides the return value, so a string
                        // explicitly set to null yields null and true.
                        fieldValue = this.useServiceAccount;
                        return this.useServiceAccountFieldSpecified;
                    }
                    if (fieldId == 13923621)
                    {
                        // Booleans are boxed into the object reference. A caller that unboxes must
                        // cast to bool.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 11342612)
                    {
                        fieldValue = this.Region;
                        return this.RegionFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    if (fieldId == 2571183)
                    {
                        // Boxed as the AWSAuthenticationType enum type, not as an integer, which
                        // matches the cast that setFieldValue applies to this ID.
                        fieldValue = this.awsAuthenticationType;
                        return this.awsAuthenticationTypeFieldSpecified;
                    }
                    if (fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // Same null substitution as for the lists: a new EtcdProtectionItem and
                        // false. The new instance is not stored in the field, so each such call
                        // creates another one.
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    // 377866 ends in 6, so it shares this bucket with planEntity, useIamRole and
                    // enableAWSAdminAccount, and it is reached only after the planEntity
                    // comparison fails.
                    if (fieldId == 377866)
                    {
                        fieldValue = this.isSTSAssumeRole;
                        return this.isSTSAssumeRoleFieldSpecified;
                    }
                    if (fieldId == 7943396)
                    {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    if (fieldId == 10898296)
                    {
                        fieldValue = this.enableAWSAdminAccount;
                        return this.enableAWSAdminAccountFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 15648347)
                    {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        // If workloadRegion is null, the caller gets a fresh IdName and false, as
                        // with credentials and planEntity.
                        if (this.workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Null accessNodes yields a new empty List<accessNodeModel> and false. A
                        // non-null list is returned by reference, so the caller's changes to it
                        // affect this message.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 4831719)
                    {
                        fieldValue = this.RoleARN;
                        return this.RoleARNFieldSpecified;
                    }

                    break;


            }
            // Reached for any ID not matched above. That includes 0, which getNameToFieldId
            // returns for unknown names, and any negative ID, because C# % keeps the sign and no
            // case handles a negative remainder.
            return false;
        }

        /// <summary>
        /// Writes one value by numeric ID through the public property, so the matching Specified
        /// flag is always raised. An unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each ID must appear in the same
            // bucket in both methods, or a value could be readable but not writable, or writable
            // but not readable.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // The explicit cast throws InvalidCastException if fieldValue is not a
                        // List<resourceTag>. The inner break leaves the whole switch, because the
                        // cases are not inside a loop.
                        this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue; break;
                    }
                    break;
                case 1:
                    if (fieldId == 5451551)
                    {
                        this.useServiceAccount = (string)fieldValue; break;
                    }
                    if (fieldId == 13923621)
                    {
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool.
                        // Reference-typed values, by contrast, accept null.
                        this.forceAccessNodeRegion = (bool)fieldValue; break;
                    }
                    if (fieldId == 920401)
                    {
                        this.workloadType = (string)fieldValue; break;
                    }
                    break;
                case 2:
                    if (fieldId == 11342612)
                    {
                        this.Region = (string)fieldValue; break;
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        this.secretKey = (string)fieldValue; break;
                    }
                    if (fieldId == 2571183)
                    {
                        // The unboxing cast expects a boxed AWSAuthenticationType, which is the
                        // form getFieldValue produces for this ID.
                        this.awsAuthenticationType = (AWSAuthenticationType)fieldValue; break;
                    }
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool)fieldValue; break;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (string)fieldValue; break;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (bool)fieldValue; break;
                    }
                    if (fieldId == 5061705)
                    {
                        // A null fieldValue is accepted here and stores null with the flag raised.
                        // A following getFieldValue then returns a new EtcdProtectionItem and
                        // true, because the flag is set.
                        this.etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue; break;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        this.planEntity = (PrireVio.IdName)fieldValue; break;
                    }
                    if (fieldId == 377866)
                    {
                        this.isSTSAssumeRole = (bool)fieldValue; break;
                    }
                    if (fieldId == 7943396)
                    {
                        this.useIamRole = (bool)fieldValue; break;
                    }
                    if (fieldId == 10898296)
                    {
                        this.enableAWSAdminAccount = (bool)fieldValue; break;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool)fieldValue; break;
                    }
                    if (fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue; break;
                    }
                    if (fieldId == 15648347)
                    {
                        this.accessKey = (string)fieldValue; break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue; break;
                    }
                    if (fieldId == 3209547)
                    {
                        this.workloadRegion = (PrireVio.IdName)fieldValue; break;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (PrireVio.IdName)fieldValue; break;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Stores the given list reference itself. getElementInstance supplies
                        // blank accessNodeModel items for code that builds this list one element
                        // at a time.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue; break;
                    }

                    if (fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue; break;
                    }
                    if (fieldId == 4831719)
                    {
                        this.RoleARN = (string)fieldValue; break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a blank element for the two list-valued IDs only: a new resourceTag for 13107640
        /// and a new accessNodeModel for 8727469. Every other ID, including the scalar and
        /// nested-message ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Maps a field name to its numeric ID by exact, case-sensitive comparison, in declaration
        /// order. For example, "workloadType" returns 920401, while "WorkloadType" or "region"
        /// falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string == operator compares ordinally and returns false for a null name, so a
            // null fieldName passes every test and yields 0.
            string key = fieldName;
            if (key == "skipCredentialValidation")
            {
                return 7090255;
            }
            if (key == "etcdProtection")
            {
                return 5061705;
            }
            if (key == "secretKey")
            {
                return 15407503;
            }
            if (key == "credentials")
            {
                return 3744508;
            }
            if (key == "accessNodes")
            {
                return 8727469;
            }
            if (key == "awsAuthenticationType")
            {
                return 2571183;
            }
            if (key == "cloudEnvironmentType")
            {
                return 1309944;
            }
            if (key == "hypervisorType")
            {
                return 14340849;
            }
            if (key == "useHostedInfrastructure")
            {
                return 14316017;
            }
            if (key == "useServiceAccount")
            {
                return 5451551;
            }
            if (key == "planEntity")
            {
                return 4364396;
            }
            if (key == "RoleARN")
            {
                return 4831719;
            }
            if (key == "isSTSAssumeRole")
            {
                return 377866;
            }
            if (key == "scaleProfileTags")
            {
                return 13107640;
            }
            if (key == "forceAccessNodeRegion")
            {
                return 13923621;
            }
            if (key == "enableCloudConfigProtection")
            {
                return 4174413;
            }
            if (key == "isElasticComputeOnTenantInfra")
            {
                return 8966107;
            }
            if (key == "accessKey")
            {
                return 15648347;
            }
            if (key == "name")
            {
                return 3373707;
            }
            if (key == "Region")
            {
                return 11342612;
            }
            if (key == "workloadRegion")
            {
                return 3209547;
            }
            if (key == "useIamRole")
            {
                return 7943396;
            }
            if (key == "enableAWSAdminAccount")
            {
                return 10898296;
            }
            if (key == "workloadType")
            {
                return 920401;
            }
            // 0 is not a field ID. If it is passed on, it enters case 0, fails the 13107640
            // comparison, and the lookup methods return false or null.
            return 0;
        }


        /// <summary>
        /// Describes one field by ID with an Fdef. The arguments are the name, the primitive type,
        /// the ID and two flags; a new Fdef is built on every call, and an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The fourth argument is true only for the two List-valued IDs, 13107640 and
                    // 8727469, and those are also the only IDs getElementInstance answers.
                    if (fieldId == 13107640) { return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.CMessage, 13107640, true, false); }
                    break;
                case 1:
                    if (fieldId == 5451551) { return new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.CString, 5451551, false, false); }
                    if (fieldId == 13923621) { return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.CBool, 13923621, false, false); }
                    if (fieldId == 920401) { return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.CString, 920401, false, false); }
                    break;
                case 2:
                    if (fieldId == 11342612) { return new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.CString, 11342612, false, false); }
                    break;
                case 3:
                    if (fieldId == 15407503) { return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.CString, 15407503, false, false); }
                    // The fifth argument is true only for this enum-typed value, which is also the
                    // only one described as CMessageEnum.
                    if (fieldId == 2571183) { return new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.CMessageEnum, 2571183, false, true); }
                    if (fieldId == 4174413) { return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.CBool, 4174413, false, false); }
                    break;
                case 4:
                    if (fieldId == 1309944) { return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.CString, 1309944, false, false); }
                    break;
                case 5:
                    if (fieldId == 7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.CBool, 7090255, false, false); }
                    if (fieldId == 5061705) { return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.CMessage, 5061705, false, false); }
                    break;
                case 6:
                    if (fieldId == 4364396) { return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CMessage, 4364396, false, false); }
                    if (fieldId == 377866) { return new XmlManagedMsg.Fdef("isSTSAssumeRole", XmlManagedMsg.PrimitiveType.CBool, 377866, false, false); }
                    if (fieldId == 7943396) { return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.CBool, 7943396, false, false); }
                    if (fieldId == 10898296) { return new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.CBool, 10898296, false, false); }
                    break;
                case 7:
                    if (fieldId == 14316017) { return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.CBool, 14316017, false, false); }
                    if (fieldId == 8966107) { return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.CBool, 8966107, false, false); }
                    if (fieldId == 15648347) { return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CString, 15648347, false, false); }
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CString, 3373707, false, false); }
                    if (fieldId == 3209547) { return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.CMessage, 3209547, false, false); }
                    break;
                case 8:
                    if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CMessage, 3744508, false, false); }
                    break;
                case 9:
                    if (fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CMessage, 8727469, true, false); }

                    if (fieldId == 14340849) { return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.CString, 14340849, false, false); }
                    if (fieldId == 4831719) { return new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.CString, 4831719, false, false); }


                    break;
            }
            // Reached when no bucket matched, including ID 0 and negative IDs.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. It holds all 24
        /// fields, with the 18 scalar and enum fields first and the six message-typed fields after
        /// them, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefset = new List<Fdef>
{
new Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.CBool,7090255,false,false), 
new Fdef("secretKey",XmlManagedMsg.PrimitiveType.CString,15407503,false,false), 
new Fdef("awsAuthenticationType",XmlManagedMsg.PrimitiveType.CMessageEnum,2571183,false,true), new Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.CString,1309944,false,false), 
new Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.CString,14340849,false,false), 
new Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.CBool,14316017,false,false), 
new Fdef("useServiceAccount",XmlManagedMsg.PrimitiveType.CString,5451551,false,false), 
new Fdef("RoleARN",XmlManagedMsg.PrimitiveType.CString,4831719,false,false), 
new Fdef("isSTSAssumeRole",XmlManagedMsg.PrimitiveType.CBool,377866,false,false), 
new Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.CBool,13923621,false,false), 
new Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.CBool,4174413,false,false), 
new Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.CBool,8966107,false,false), 
new Fdef("accessKey",XmlManagedMsg.PrimitiveType.CString,15648347,false,false), 
new Fdef("name",XmlManagedMsg.PrimitiveType.CString,3373707,false,false), 
new Fdef("Region",XmlManagedMsg.PrimitiveType.CString,11342612,false,false), 
new Fdef("useIamRole",XmlManagedMsg.PrimitiveType.CBool,7943396,false,false), 
new Fdef("enableAWSAdminAccount",XmlManagedMsg.PrimitiveType.CBool,10898296,false,false), 
new Fdef("workloadType",XmlManagedMsg.PrimitiveType.CString,920401,false,false), 
new Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.CMessage,5061705,false,false), 
new Fdef("credentials",XmlManagedMsg.PrimitiveType.CMessage,3744508,false,false), 
new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.CMessage,8727469,true,false), 
new Fdef("planEntity",XmlManagedMsg.PrimitiveType.CMessage,4364396,false,false), 
new Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.CMessage,13107640,true,false), 
new Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.CMessage,3209547,false,false) 
};
            // The Fdef values here must agree with getFieldDef for the same ID. Both are written
            // out by hand, so a change to one needs the same change in the other.
            return fdefset;

        }

        /// <summary>
        /// Rebuilds, per field ID and requested kind, the .NET attribute that the matching property
        /// declares. A kind that the field does not carry, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly for the list properties,
                            // matching the XmlElementAttribute("scaleProfileTags") on the
                            // property, so repeated items keep that element name.
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This list type name uses the CVModelsMsg namespace, whereas the
                            // ListAttribute on the property uses PrireVio. Code that
                            // compares the two strings will see different values.
                            case XmlManagedMsg.AttributeEnum.CListAttributeType: return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5451551)
                    {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer XmlAttributeType and DataMemberType
                            // only. Asking them for XmlElementType leaves the inner switch without
                            // a match, the remaining comparisons fail, and the method returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11342612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2571183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            // The nested single messages get an XmlElementAttribute with no
                            // explicit name, as on the property, so the element name comes from
                            // the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 377866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7943396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10898296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // As with scaleProfileTags, this ListAttribute uses the CVModelsMsg
                            // prefix, while the property's own ListAttribute says
                            // PrireVio.accessNodeModel.
                            case XmlManagedMsg.AttributeEnum.CListAttributeType: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4831719)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            // Returned for unknown IDs and for any attribute kind that a known field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with the same
        /// name, empty namespace and IsNullable false, and a DataContract equivalent. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon") { Namespace = "", IsNullable = false };

            }
            // DataContractType is checked after the switch instead of as another case, but the
            // effect is the same: it is reached only when the switch did not return.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractType) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }


        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports each value as not set until a property or setFieldValue assigns it.
        /// </summary>
        public CreateHypervisorGroupAmazon() { }
    }


}
