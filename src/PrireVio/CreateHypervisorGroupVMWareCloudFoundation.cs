/*
 * Holds the settings for one request to create a hypervisor group, and lets a generic message
 * layer read and write them by number instead of by property. Each value lives in a private field
 * paired with a public Specified flag that the property setter raises, so a value that was sent
 * can be told apart from a default. The CSMessageBase overrides share one table of numeric field
 * ids. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each pick a branch by the id's last decimal digit, then
 * compare the whole id. Adding or renaming a field means changing every one of these switches, and
 * getAllFields, with the same id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{

    /// <summary>
    /// getClassAttribute also returns these three class attributes as new objects, so a change here
    /// has a counterpart there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVMWareCloudFoundation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupVMWareCloudFoundation : CSMessageBase
    {

        /// <summary>
        /// Backing storage for hostName, which the id-based methods below address as 1232979.
        /// </summary>
        private System.String hostNameField;

        /// <summary>
        /// Being public, this flag can be read or cleared from outside. It stays false until the
        /// hostName setter runs, and a setter call with null also raises it.
        /// </summary>
        public System.Boolean hostNameFieldSpecified;

        /// <summary>
        /// For a bool the default false cannot show whether a value was sent; the paired flag
        /// records that. Until the setter runs, getFieldValue reports false with a false return.
        /// </summary>
        private System.Boolean skipCredentialValidationField;

        public System.Boolean skipCredentialValidationFieldSpecified;

        /// <summary>
        /// A nested object; while it is null, getFieldValue writes a new empty EtcdProtectionItem
        /// instead and returns false.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        public System.Boolean etcdProtectionFieldSpecified;

        /// <summary>
        /// credentials, planEntity and workloadRegion are all IdName objects and get the same null
        /// rule in getFieldValue: a fresh IdName and a false return.
        /// </summary>
        private IdName credentialsField;

        public System.Boolean credentialsFieldSpecified;

        /// <summary>
        /// The first of the two list fields; getElementInstance creates accessNodeModel items for
        /// it, and getFieldDef marks it as a list.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        public System.Boolean accessNodesFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute, like the other bool and string fields; only the nested
        /// objects and lists are XML elements.
        /// </summary>
        private System.Boolean useHostedInfrastructureField;

        public System.Boolean useHostedInfrastructureFieldSpecified;

        private System.String cloudEnvironmentTypeField;

        public System.Boolean cloudEnvironmentTypeFieldSpecified;

        private System.String hypervisorTypeField;

        public System.Boolean hypervisorTypeFieldSpecified;

        private IdName planEntityField;

        public System.Boolean planEntityFieldSpecified;

        /// <summary>
        /// The other list field; its id 13107640 is the only one ending in 0, so it sits alone in
        /// case 0 of every switch.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;

        public System.Boolean scaleProfileTagsFieldSpecified;

        private System.Boolean forceAccessNodeRegionField;

        public System.Boolean forceAccessNodeRegionFieldSpecified;

        private System.Boolean enableCloudConfigProtectionField;

        public System.Boolean enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// The property for this field already starts with "is", so its presence check below is
        /// named isisElasticComputeOnTenantInfraSet.
        /// </summary>
        private System.Boolean isElasticComputeOnTenantInfraField;

        public System.Boolean isElasticComputeOnTenantInfraFieldSpecified;

        private string sslThumbprintField;

        public System.Boolean sslThumbprintFieldSpecified;

        private string nameField;

        public System.Boolean nameFieldSpecified;

        /// <summary>
        /// The alias bool is the same type as System.Boolean used by the other flags, so this field
        /// behaves exactly like them.
        /// </summary>
        private bool skipSSLValidationField;

        public System.Boolean skipSSLValidationFieldSpecified;

        private IdName workloadRegionField;

        public System.Boolean workloadRegionFieldSpecified;

        private string workloadTypeField;

        public System.Boolean workloadTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String hostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                hostNameField = value;
                // The flag is set on every assignment, even when value is null or equals the
                // current value, so a cleared hostName still counts as specified.
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for hostName: it returns the flag. The empty setter discards any value
        /// written, so the flag changes only through the hostName setter or a direct write to
        /// hostNameFieldSpecified.
        /// </summary>
        public System.Boolean ishostNameSet {
            get { return hostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean skipCredentialValidation
        {
            get
            {
                return skipCredentialValidationField;
            }
            set
            {
                skipCredentialValidationField = value;
                // Assigning false still marks the field as specified; only then does getFieldValue
                // report an explicit false as present.
                skipCredentialValidationFieldSpecified = true;
            }
        }

        public System.Boolean isskipCredentialValidationSet {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return etcdProtectionField;
            }
            set
            {
                etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        public System.Boolean isetcdProtectionSet {
            get { return etcdProtectionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
                // Assigning null raises the flag too, but getFieldValue still returns an empty
                // IdName with false while the value is null.
                credentialsFieldSpecified = true;
            }
        }

        public System.Boolean iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return accessNodesField;
            }
            set
            {
                accessNodesField = value;
                // The list is stored by reference, not copied. Later changes to the caller's list
                // show up here and leave the flag as it is.
                accessNodesFieldSpecified = true;
            }
        }

        public System.Boolean isaccessNodesSet {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean useHostedInfrastructure
        {
            get
            {
                return useHostedInfrastructureField;
            }
            set
            {
                useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
            }
        }

        public System.Boolean isuseHostedInfrastructureSet {
            get { return useHostedInfrastructureFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String cloudEnvironmentType
        {
            get
            {
                return cloudEnvironmentTypeField;
            }
            set
            {
                cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public System.Boolean iscloudEnvironmentTypeSet {
            get { return cloudEnvironmentTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String hypervisorType
        {
            get
            {
                return hypervisorTypeField;
            }
            set
            {
                hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }

        public System.Boolean ishypervisorTypeSet {
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity
        {
            get
            {
                return planEntityField;
            }
            set
            {
                planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }

        public System.Boolean isplanEntitySet {
            get { return planEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                // Same as accessNodes: the reference is kept, and the flag is raised even when
                // value is null.
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public System.Boolean isscaleProfileTagsSet {
            get { return scaleProfileTagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean forceAccessNodeRegion
        {
            get
            {
                return forceAccessNodeRegionField;
            }
            set
            {
                forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public System.Boolean isforceAccessNodeRegionSet {
            get { return forceAccessNodeRegionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean enableCloudConfigProtection
        {
            get
            {
                return enableCloudConfigProtectionField;
            }
            set
            {
                enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public System.Boolean isenableCloudConfigProtectionSet {
            get { return enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                // The flag is raised on assignment like every other field, independent of the
                // value stored.
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public System.Boolean isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            set
            {
                this.sslThumbprintField = value;
                // The thumbprint text is stored as given; nothing in this class checks its format.
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public System.Boolean issslThumbprintSet {
            get { return sslThumbprintFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public System.Boolean isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation
        {
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        public System.Boolean isskipSSLValidationSet {
            get { return skipSSLValidationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                // A null region can be assigned and marks the field specified, but getFieldValue
                // then answers with a new IdName and false.
                this.workloadRegionFieldSpecified = true;
            }
        }

        public System.Boolean isworkloadRegionSet {
            get { return workloadRegionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public System.Boolean isworkloadTypeSet {
            get { return workloadTypeFieldSpecified; }
            // Same empty-setter presence check as every other field.
            set { }
       }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the fixed number
        /// 2018134760. Nothing here derives that number; it is passed through as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupVMWareCloudFoundation", "PrireVio", 2018134760);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field is
        /// specified. The switch on fieldId % 10 narrows the search by the last decimal digit
        /// before the exact comparisons. For example, 3373707 % 10 is 7, so name is found in case 7
        /// after the two comparisons ahead of it fail. Bool values are boxed. Ids not listed,
        /// including 0 and negative ids (whose remainder is negative and matches no case), leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    if (fieldId == 13107640) {
                        // A null list is replaced in fieldValue by a fresh empty list, so the
                        // caller never gets null here. The return is false even when the flag was
                        // raised by assigning null.
                        if (scaleProfileTags == null) {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = scaleProfileTags;
                        // A non-null list reports the flag as is, so an empty list assigned
                        // through the setter counts as present.
                        return scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // An unset field yields false with a false return; a field set to false
                        // yields false with a true return.
                        fieldValue = (Object) forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    else if (fieldId == 920401) {
                        // Strings are returned as stored, so a null assigned through the setter
                        // comes back as null with true.
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8335462) {
                        fieldValue = (Object) skipSSLValidation;
                        return skipSSLValidationFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        fieldValue = (Object) enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        fieldValue = cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        fieldValue = (Object) skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 5061705) {
                        // Same null rule as the lists: a fresh EtcdProtectionItem is written and
                        // false returned, whatever the flag says.
                        if (etcdProtection == null) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        // planEntity follows the same null rule, with a new IdName as the
                        // placeholder.
                        if (planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds four ids, because 14316017, 8966107, 3373707 and 3209547 all
                    // end in 7.
                    if (fieldId == 14316017) {
                        fieldValue = (Object) useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 8966107) {
                        fieldValue = (Object) isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    else if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 3209547) {
                        // workloadRegion follows the same null rule, with a new IdName as the
                        // placeholder.
                        if (workloadRegion == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // credentials follows the same null rule, with a new IdName as the
                        // placeholder.
                        if (credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    // Like case 7, case 9 holds four ids: 1232979, 8727469, 14340849 and 9843139.
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    else if (fieldId == 8727469) {
                        if (accessNodes == null) {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    else if (fieldId == 9843139) {
                        fieldValue = sslThumbprint;
                        return sslThumbprintFieldSpecified;
                    }
                    break;
            }
            // Reached when a case matches but none of its ids does, such as 17 (remainder 7), or
            // when no case matches at all.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// the Specified flag. The object must already have the field's exact type: a value of
        /// another type throws InvalidCastException, and null for a Boolean field throws
        /// NullReferenceException on unboxing. Null for a string, list or nested object is stored
        /// and marks the field specified. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        // Casting null to a list type succeeds, so a null fieldValue clears the
                        // list yet leaves it marked specified.
                        scaleProfileTags= (List<resourceTag>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // The (Boolean) cast unboxes, so only a boxed bool is accepted; a boxed
                        // int such as 1 throws InvalidCastException.
                        forceAccessNodeRegion= (Boolean)fieldValue;
                    }
                    else if (fieldId == 920401) {
                        // A string cast accepts null, which is stored and raises the flag.
                        workloadType= (String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8335462) {
                        skipSSLValidation= (Boolean)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        enableCloudConfigProtection= (Boolean)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        cloudEnvironmentType= (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        skipCredentialValidation= (Boolean)fieldValue;
                    }
                    else if (fieldId == 5061705) {
                        // The nested object is stored by reference, so later edits to it are
                        // visible through etcdProtection.
                        etcdProtection=(EtcdProtectionItem )fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        planEntity= (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        useHostedInfrastructure= (Boolean)fieldValue;
                    }
                    else if (fieldId == 8966107) {
                        isElasticComputeOnTenantInfra= (Boolean)fieldValue;
                    }
                    else if (fieldId == 3373707) {
                        name= (String)fieldValue;
                    }
                    else if (fieldId == 3209547) {
                        // The IdName is kept by reference; getFieldValue returns this same object
                        // while it is non-null.
                        workloadRegion= (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        credentials= (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        hostName= (String)fieldValue;
                    }
                    else if (fieldId == 8727469) {
                        // The list is kept by reference, not copied, so getFieldValue later
                        // returns this same list.
                        accessNodes=(List<accessNodeModel>)fieldValue;
                    }
                    else if (fieldId == 14340849) {
                        hypervisorType= (String)fieldValue;
                    }
                    else if (fieldId == 9843139) {
                        // This id must match getNameToFieldId, getFieldDef, getFieldAttribute and
                        // getAllFields. A mismatch would make the field unreachable by name or by
                        // id.
                        sslThumbprint = (String)fieldValue;
                    }
                    break;
                }
        }

        /// <summary>
        /// Creates an empty element for a list-valued field, giving a caller an object of the
        /// list's element type. Only scaleProfileTags and accessNodes have cases, matching the two
        /// Fdef entries whose fourth argument is true.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        // A new resourceTag on each call; it is not added to scaleProfileTags
                        // here.
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // A new accessNodeModel on each call; it is not added to accessNodes here.
                        return new accessNodeModel();
                    }
                    break;
            }
            // Every scalar or single nested field lands here, so null means the id is either not a
            // list field or not known.
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match on the property name.
        /// A null or unknown name returns 0, and since no field uses 0, every id-based method then
        /// returns false or null, or does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "hostName":
                    // Each id here must appear unchanged in every switch and in getAllFields; the
                    // class follows no ordering rule for these numbers.
                    return 1232979;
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
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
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
            }
            // The "is...Set" presence properties and the Specified fields have no ids, so their
            // names also end here.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, the PrimitiveType used for it (Bool, String, or
        /// cdef for nested objects and lists), the id again, and two flags. Returns a new Fdef on
        /// each call, and null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        // The fourth argument is true only for the two List fields, here and
                        // accessNodes; the fifth argument is false for every field.
                        return new Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.cdef, 13107640,true,false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        return new Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621,false,false);
                    }
                    else if (fieldId == 920401) {
                        return new Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 8335462) {
                        return new Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.Bool, 8335462,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        return new Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        return new Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255,false,false);
                    }
                    else if (fieldId == 5061705) {
                        // Single nested objects use PrimitiveType.cdef like the lists, but with
                        // the fourth argument false.
                        return new Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.cdef, 5061705,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new Fdef("planEntity", XmlManagedMsg.PrimitiveType.cdef, 4364396,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        return new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017,false,false);
                    }
                    else if (fieldId == 8966107) {
                        return new Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107,false,false);
                    }
                    else if (fieldId == 3373707) {
                        // name is described as a plain String like the other attribute-valued
                        // fields.
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707,false,false);
                    }
                    else if (fieldId == 3209547) {
                        return new Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.cdef, 3209547,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.cdef, 3744508,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979,false,false);
                    }
                    else if (fieldId == 8727469) {
                        // The second list field, also cdef with the fourth argument true.
                        return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cdef, 8727469,true,false);
                    }
                    else if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849,false,false);
                    }
                    else if (fieldId == 9843139) {
                        return new Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.String, 9843139, false, false);
                    }
                    break;
            }
            // Reached for ids that pass a case but match none of its ids, and for ids whose
            // remainder matches no case.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 18 field descriptors on each call, with the same arguments
        /// getFieldDef gives per id. The order is not declaration order: the twelve Bool and String
        /// fields come first and the six cdef fields after them. Any code that indexes into this
        /// list depends on that order, not on the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[]
                {
                    new Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979,false,false),
                    new Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255,false,false),
                    new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017,false,false),
                    new Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944,false,false),
                    new Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849,false,false),
                    new Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621,false,false),
                    new Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413,false,false),
                    new Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107,false,false),
                    new Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.String, 9843139,false,false),
                    new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707,false,false),
                    new Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.Bool, 8335462,false,false),
                    new Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401,false,false),
                    new Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.cdef, 5061705,false,false),
                    new Fdef("credentials", XmlManagedMsg.PrimitiveType.cdef, 3744508,false,false),
                    new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.cdef, 8727469,true,false),
                    new Fdef("planEntity", XmlManagedMsg.PrimitiveType.cdef, 4364396,false,false),
                    new Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.cdef, 13107640,true,false),
                    new Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.cdef, 3209547,false,false)
                });
        }



        /// <summary>
        /// Returns a new attribute object matching attributeName for one field, mirroring the
        /// attributes on its property. Attribute-valued fields answer XmlAttribute and
        /// DataMemberAttribute; nested objects answer XmlElement and DataMemberAttribute; the two
        /// lists also answer ListAttribute. Any other request for a known id falls out of the inner
        /// switch to the break and ends in null, as does an unknown id. DataMemberAttribute is
        /// answered with an IMWSDataMember object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0:
                    if (fieldId == 13107640) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // Lists get an XmlElementAttribute that names the element
                                // explicitly, with unqualified form as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Requesting XmlElement or ListAttribute for this attribute-valued
                                // field skips the inner switch and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 920401) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8335462) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5061705) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // Single nested objects get an XmlElementAttribute with no element
                                // name, carrying only the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8966107) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3209547) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8727469) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // accessNodes is handled like scaleProfileTags: a named element, a
                                // ListAttribute and a data member object.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14340849) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9843139) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            // The shared fallback for every unanswered combination of id and attribute kind.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object matching a class-level attribute. DataContractAttribute
        /// is answered with an IMWSDataContract object, and any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, namespace and IsNullable setting repeat the XmlRootAttribute
                    // on the class declaration; the two are kept in step by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVMWareCloudFoundation"){ Namespace= "", IsNullable= false};
                case  XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    }
