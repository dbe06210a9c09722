/*
 * Defines a message for creating a hypervisor group with eighteen properties. Each property keeps
 * its value in a private field next to a public flag that records whether it has been assigned.
 * Every setter stores the value and raises the flag, and a matching is...Set property reads the
 * flag back. Overrides of base-class lookups let generic code reach each property through a
 * numeric field ID: by name, by value, by description and by attribute. Every lookup buckets the
 * ID by its last decimal digit and then compares the exact value, so the ID constants must agree
 * across all of these methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Derives from AppDataContract.CSMessageBase and serializes under the root element
    /// CVModels_CreateHypervisorGroupRhev with an empty namespace. getClassAttribute returns the
    /// same root name and namespace, so a change to either attribute here needs the same change
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRhev", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateHypervisorGroupRhev : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation. As a bool it reads false until assigned, and
        /// without the flag below that cannot be told apart from an explicit false.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Raised by the skipCredentialValidation setter and returned by getFieldValue as its
        /// result. As a public field it can also be set or cleared directly, which changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new EtcdProtectionItem
        /// and returns false instead of exposing the null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        public bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Reference to an IdName. getFieldValue treats null here like an unset value and returns a
        /// fresh IdName with false.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object exactly as assigned. getFieldValue replaces a null list
        /// with a new empty list and returns false.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Strings get no null substitution: getFieldValue returns this field as it is, null
        /// included, together with its flag.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        public bool cloudEnvironmentTypeFieldSpecified;
        
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private IdName planEntityField;
        
        public bool planEntityFieldSpecified;
        
        /// <summary>
        /// One of the two list fields for which getElementInstance creates items, here of type
        /// resourceTag. A null list reads back through getFieldValue as an empty list with false.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        
        public bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        public bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        public bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Kept as the plain string it is given. Like the other string properties it is declared as
        /// an XML attribute, and getFieldValue returns it unchanged.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// Backing field whose name starts with a capital letter, matching the RhevMManager
        /// property, its XML attribute name and the name used by getNameToFieldId.
        /// </summary>
        private string RhevMManagerField;
        
        public bool RhevMManagerFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private IdName workloadRegionField;
        
        public bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element under the property
        /// name, and DataMember includes it in data-contract serialization. All bool and string
        /// properties here use this form, while object and list properties use XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning any value, false included, raises the flag. So setting
            // skipCredentialValidation = false keeps the default value but makes
            // isskipCredentialValidationSet and getFieldValue report it as present.
            set {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the setter above. The empty setter leaves the flag alone, so
        /// the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with Unqualified form writes the object as a child element named after the
        /// property, without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, however,
            // so it returns a new EtcdProtectionItem with false rather than the flag.
            set {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null, so it can differ from the result getFieldValue
        /// returns for this property.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Credentials are carried as an IdName object, separate from the userName and password
        /// strings further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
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
        /// With XmlElement on a list, XmlSerializer writes each item as its own accessNodes element
        /// with no wrapping element. ListAttribute names the item type, and getElementInstance
        /// supplies a new accessNodeModel for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember()]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the list reference itself, so later changes to the caller's list show through
            // this property. The flag is raised even when value is null.
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once any list, empty or null, has been assigned.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another bool attribute. Its ID 14316017 ends in 7, so every ID lookup finds it in the
        /// crowded case 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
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
        /// String attribute whose ID 1309944 shares the case 4 bucket with userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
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
        /// Its ID 14340849 sits in the case 9 bucket alongside the accessNodes list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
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
                // Like every setter here, it does not check the value: null or empty strings are
                // stored and counted as set.
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object element like credentials and workloadRegion; all three are typed IdName, so
        /// getFieldValue and setFieldValue tell them apart only by field ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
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
        /// Declared the same way as accessNodes: items are written as repeated scaleProfileTags
        /// elements, and ListAttribute names PrireVio.resourceTag as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMember()]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified = true;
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
        /// Bool attribute with ID 13923621, held in case 1 of each lookup together with
        /// workloadType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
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
                enableCloudConfigProtectionFieldSpecified = true;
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
        public string password {
            get {
                return this.passwordField;
            }
            // Stores the string exactly as given; nothing here checks, trims or transforms it.
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name itself begins with "is", so its flag reader is named
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string RhevMManager {
            get {
                return this.RhevMManagerField;
            }
            set {
                this.RhevMManagerField = value;
                RhevMManagerFieldSpecified = true;
            }
        }

        public bool isRhevMManagerSet {
            get {
                return this.RhevMManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Appears in XML under the attribute name "name" and is looked up by ID 3373707, whose
        /// last digit 7 routes it to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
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
        /// Third IdName element property. Its ID 3209547 is the last one tried in case 7, so a
        /// lookup makes four failed comparisons there before matching it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                workloadRegionFieldSpecified = true;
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
        /// Its ID 920401 is the only one with fewer than seven digits. The bucketing treats it the
        /// same way, since 920401 % 10 gives 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace PrireVio and a
        /// fixed integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateHypervisorGroupRhev", "PrireVio", 2027846771);
        }

        /// <summary>
        /// Reads a property by ID into fieldValue and returns whether it counts as set. For bool
        /// and string fields the result is the property's flag. For object and list fields a null
        /// value yields a new empty instance and false, so callers never receive null for those. An
        /// unknown ID leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then exact comparisons pick the field. For
            // example, 3744508 % 10 is 8, and case 8 matches it to credentials. No ID ends in 2,
            // so there is no case 2, and a negative ID gives a negative remainder that matches no
            // case.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        // A null list is reported as a new empty List<resourceTag> with false,
                        // even if the flag was raised by assigning null.
                        if (this.scaleProfileTags == null) {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        // Hands out the stored list object itself, not a copy, so a caller that
                        // changes it changes this message.
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // The bool is boxed into fieldValue; an unset bool reads back as false,
                        // and the method returns false.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if  (fieldId == 920401) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if  (fieldId == 9026203) {
                        // A null password is returned as null; unlike the object fields, there is
                        // no substitute value.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    if  (fieldId == 1768694) {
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
                        if (this.etcdProtection == null) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        if (this.planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                // Case 7 holds five IDs, tried in order: two bools, two strings and the
                // workloadRegion object.
                case 7:
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 1083687) {
                        fieldValue = this.RhevMManager;
                        return this.RhevMManagerFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3209547) {
                        if (this.workloadRegion == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no case or no exact ID matches; the ref argument keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes by ID through the public property setters, so each successful write also raises
        /// that property's flag. Values are cast directly: a wrong type throws
        /// InvalidCastException, and null for a bool property throws NullReferenceException on
        /// unboxing. Null is accepted for string, object and list properties and still marks them
        /// set. An unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // Placing the default label first has no effect on matching; unmatched buckets and
                // IDs fall through to the end without writing.
                default:
                    break;
                case 0:
                    if (fieldId == 13107640) {
                        // The list is cast and stored as the same object, so the caller's list and
                        // this message share it.
                        this.scaleProfileTags = (List<resourceTag>)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 920401) {
                        this.workloadType = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        this.cloudEnvironmentType = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        this.skipCredentialValidation = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5061705) {
                        // Going through the property rather than the field is what raises
                        // etcdProtectionFieldSpecified.
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8966107) {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1083687) {
                        this.RhevMManager = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3209547) {
                        this.workloadRegion = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    // Null is accepted here and marks accessNodes as set, after which
                    // getFieldValue reports an empty list with false.
                    if (fieldId == 8727469) {
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        break;
                    }
                    if (fieldId == 14340849) {
                        this.hypervisorType = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the two list fields: resourceTag for scaleProfileTags and
        /// accessNodeModel for accessNodes. Every other ID returns null, including those of the
        /// single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the ID used by the other lookups. The match is exact and case
        /// sensitive, so "rhevMManager" does not find RhevMManager. Each of the eighteen properties
        /// has a case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "RhevMManager":
                    return 1083687;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    break;
            }
            // Zero means not found. Passed on to the ID methods, it falls into case 0 and fails
            // the 13107640 test, so they return false or null, or do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one ID from its name, a type code cast to PrimitiveType, the ID
        /// again as unsigned, and two flags. The first flag is true only for the two List
        /// properties, and the second is false for all eighteen. The cast values follow the
        /// property types here: 11 on each bool, 8 on each string, 13 on each object or list.
        /// Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        // Type code 13 with the first flag true marks this list field; accessNodes
                        // is the only other field built this way.
                        return new Fdef("scaleProfileTags", (XmlManagedMsg.PrimitiveType)13, 13107640U, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        return new Fdef("forceAccessNodeRegion", (XmlManagedMsg.PrimitiveType)11, 13923621U, false, false);
                    }
                    if (fieldId == 920401) {
                        return new Fdef("workloadType", (XmlManagedMsg.PrimitiveType)8, 920401U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        return new Fdef("enableCloudConfigProtection", (XmlManagedMsg.PrimitiveType)11, 4174413U, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        return new Fdef("cloudEnvironmentType", (XmlManagedMsg.PrimitiveType)8, 1309944U, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255U, false, false);
                    }
                    if (fieldId == 5061705) {
                        return new Fdef("etcdProtection", (XmlManagedMsg.PrimitiveType)13, 5061705U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        return new Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType)11, 14316017U, false, false);
                    }
                    if (fieldId == 8966107) {
                        return new Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType)11, 8966107U, false, false);
                    }
                    if (fieldId == 1083687) {
                        return new Fdef("RhevMManager", (XmlManagedMsg.PrimitiveType)8, 1083687U, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707U, false, false);
                    }
                    if (fieldId == 3209547) {
                        return new Fdef("workloadRegion", (XmlManagedMsg.PrimitiveType)13, 3209547U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        return new Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469U, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eighteen Fdef entries: the twelve attribute-form bool and
        /// string fields first, then the six element-form object and list fields. Each entry
        /// carries the same values getFieldDef builds for that ID, so a change to one needs the
        /// same change in the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255U, false, false), new Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType)11, 14316017U, false, false), new Fdef("cloudEnvironmentType", (XmlManagedMsg.PrimitiveType)8, 1309944U, false, false), new Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849U, false, false), new Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694U, false, false), new Fdef("forceAccessNodeRegion", (XmlManagedMsg.PrimitiveType)11, 13923621U, false, false), new Fdef("enableCloudConfigProtection", (XmlManagedMsg.PrimitiveType)11, 4174413U, false, false), new Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203U, false, false), new Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType)11, 8966107U, false, false), new Fdef("RhevMManager", (XmlManagedMsg.PrimitiveType)8, 1083687U, false, false), new Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707U, false, false), new Fdef("workloadType", (XmlManagedMsg.PrimitiveType)8, 920401U, false, false), new Fdef("etcdProtection", (XmlManagedMsg.PrimitiveType)13, 5061705U, false, false), new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508U, false, false), new Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469U, true, false), new Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396U, false, false), new Fdef("scaleProfileTags", (XmlManagedMsg.PrimitiveType)13, 13107640U, true, false), new Fdef("workloadRegion", (XmlManagedMsg.PrimitiveType)13, 3209547U, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null when the
        /// field lacks that kind. Bool and string fields answer XmlAttribute, and object and list
        /// fields answer XmlElement with Unqualified form. List fields also answer List, and every
        /// field answers IMWSDataMemberAttribute with an IMWSDataMember. For example, asking
        /// 3373707 for XmlElement matches no inner case and ends in return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, as on the property
                                // declaration, so the list items are written under
                                // scaleProfileTags.
                                return new XmlElementAttribute("scaleProfileTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 920401) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5061705) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name argument, so the element takes the property name,
                                // matching the declaration on etcdProtection.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8966107) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1083687) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3209547) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element name accessNodes is explicit here, the same as on the
                                // property declaration.
                                return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14340849) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: SerializableAttribute; the XmlRoot with
        /// the same root name, an empty namespace and IsNullable false; and IMWSDataContract for
        /// the data-contract kind. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRhev") {Namespace = "", IsNullable = false};
            }
            // Checked after the switch rather than inside it. The effect is the same, since the
            // switch returns only for the two kinds it lists.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
