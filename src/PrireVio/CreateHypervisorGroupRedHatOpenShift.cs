/*
 * Holds the settings of a request to create a hypervisor group: nineteen values, some plain
 * strings and booleans, others nested objects and lists. Each value sits in a private field, and
 * each field has a public flag that the property setter raises, so code can tell a value that was
 * sent, even false or null, from one never assigned. The overrides at the end expose the same
 * members without reflection. Names map to integer ids, and ids map to typed reads and writes,
 * field descriptors, new list items and attribute objects that repeat the serialization attributes
 * on the properties. Every id switch first sorts by the last decimal digit of the id, then matches
 * the exact id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {

    /// <summary>
    /// The class attributes make the message usable with both XmlSerializer and
    /// DataContractSerializer under the root name given here. getClassAttribute near the end hands
    /// out matching attribute objects by enum, so that method must change along with these
    /// attributes.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_CreateHypervisorGroupRedHatOpenShift", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateHypervisorGroupRedHatOpenShift : CSMessageBase{
        /// <summary>
        /// Backing field for a boolean sent as an XML attribute. A bool defaults to false, so the
        /// paired flag below is the only way to know whether false was sent or never set.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// Starts false and becomes true only through the property setter or a direct write,
        /// because the field is public. Nothing in this class resets it to false, so a value stays
        /// marked as sent once assigned.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        /// <summary>
        /// Complex member stored by reference. The property hands out the same object, so changes
        /// made by the caller show up here without a new set, and the flag does not change when
        /// they do.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified = false;

        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// List stored by reference and not copied. Adding items to the returned list leaves
        /// accessNodesFieldSpecified unchanged; only assigning a list through the setter raises it.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;

        private string serverNameField;
        public bool serverNameFieldSpecified = false;

        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified = false;

        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified = false;

        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;

        private string userNameField;
        public bool userNameFieldSpecified = false;

        private IdName planEntityField;
        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Second of the two list members; getFieldDef and getAllFields mark only this and
        /// accessNodes with true as the fourth Fdef argument, and getElementInstance creates items
        /// only for these two.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified = false;

        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified = false;

        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified = false;

        private string passwordField;
        public bool passwordFieldSpecified = false;

        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified = false;

        private RedHatOpenShiftGluster glusterHostCredentialsField;
        public bool glusterHostCredentialsFieldSpecified = false;

        private string workloadTypeField;
        public bool workloadTypeFieldSpecified = false;


        /// <summary>
        /// Plain values use XmlAttribute, so they are written as attributes on the root element;
        /// complex and list members further down use XmlElement instead.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // The setter stores the value and raises the flag in one step. Assigning false still
            // counts as set, so getFieldValue then returns true for this id with a boxed false.
            set {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag under a second name. The setter below has an empty body, so
        /// an assignment such as isskipCredentialValidationSet = false compiles but changes
        /// nothing; to clear the flag, write the public field directly.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get { return skipCredentialValidationFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix, which
        /// agrees with the empty namespace on XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // A null assignment also raises the flag; getFieldValue checks for null before it
            // reads the flag and reports false for null anyway.
            set {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag view as for the other members; the empty setter ignores any value
        /// written to it.
        /// </summary>
        public bool isetcdProtectionSet {
            get { return etcdProtectionFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return credentialsFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Without a wrapper attribute, XmlSerializer writes each list item as its own repeated
        /// accessNodes element directly under the root, with no enclosing container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replaces the whole list reference and marks it set, even if the new list is empty or
            // null.
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get { return accessNodesFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// String attributes are left out of XML output when null, because XmlSerializer writes no
        /// attribute for a null string; the flag is still raised by the assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get { return serverNameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean attribute; as with the other bools, its default false cannot be told from an
        /// explicit false except through the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return useHostedInfrastructureFieldSpecified; }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return cloudEnvironmentTypeFieldSpecified; }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return hypervisorTypeFieldSpecified; }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Another IdName element. Its null case in getFieldValue yields a new IdName and false, so
        /// callers always get a non-null object back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return planEntityFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Uses XmlElement rather than XmlElementAttribute, the same attribute under its short
        /// name; items are written as repeated scaleProfileTags elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return scaleProfileTagsFieldSpecified; }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return forceAccessNodeRegionFieldSpecified; }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return enableCloudConfigProtectionFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Stored and serialized as a plain string attribute like the other text members;
        /// getFieldValue and setFieldValue handle it under id 9026203 with no special treatment.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The property name already starts with "is", which is why its flag view below reads
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return isElasticComputeOnTenantInfraFieldSpecified; }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return nameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Complex element of type IdName; in the id tables it falls in the group whose ids end in
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return workloadRegionFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Complex element of its own type; its id ends in 0, so getFieldValue finds it in the else
        /// branch and not in the digit groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShiftGluster glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                glusterHostCredentialsFieldSpecified = true;
            }
        }

        public bool isglusterHostCredentialsSet {
            get { return glusterHostCredentialsFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Last declared member; getAllFields lists it at the end of the plain values and before
        /// the complex ones.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return workloadTypeFieldSpecified; }
            set { ; }
        }


        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// integer that goes with this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateHypervisorGroupRedHatOpenShift", "PrireVio", 2015298722);
        }

        /// <summary>
        /// Reads a member by id. For a known id it writes the value into fieldValue and returns the
        /// member's flag, so true means the value was sent. For an unknown id it returns false and
        /// leaves fieldValue as it was. Plain values are boxed and returned even when unset;
        /// callers must check the result before they trust them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids ending in 0 take the else branch; the rest are sorted by last digit. Example:
            // 13923621 % 10 is 1, so it lands in the first group and matches
            // forceAccessNodeRegion.
            if ((fieldId % 10) != 0) {
                // No group exists for digit 2. An id such as 12 passes every test here and reaches
                // the final return false. A negative id gives a negative remainder in C#, for
                // example -13 % 10 = -3, so it also matches no group.
                if ((fieldId % 10) == 1) {
                    switch(fieldId) {
                        case 13923621: {
                            // Boxes the bool, so the caller gets a new object each time and not a
                            // reference to the field.
                            fieldValue = (object)this.forceAccessNodeRegion;
                            return this.forceAccessNodeRegionFieldSpecified;
                        }
                        case 920401: {
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        }
                        // Unknown id that shares this last digit: returns false and leaves
                        // fieldValue untouched.
                        default: {
                            return false;
                        }
                    }
                }
                if ((fieldId % 10) == 3) {
                    switch(fieldId) {
                        case 4174413: {
                            fieldValue = (object)this.enableCloudConfigProtection;
                            return this.enableCloudConfigProtectionFieldSpecified;
                        }
                        case 9026203: {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                if ((fieldId % 10) == 4) {
                    switch(fieldId) {
                        case 1309944: {
                            fieldValue = this.cloudEnvironmentType;
                            return this.cloudEnvironmentTypeFieldSpecified;
                        }
                        case 1768694: {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                if ((fieldId % 10) == 5) {
                    switch(fieldId) {
                        case 7090255: {
                            fieldValue = (object)this.skipCredentialValidation;
                            return this.skipCredentialValidationFieldSpecified;
                        }
                        case 5061705: {
                            // For complex members a null value is never passed out. A new empty
                            // EtcdProtectionItem is returned with false, so a caller that ignores
                            // the result still gets a usable object. The cast to object makes this
                            // a plain reference check that skips any overloaded == on the type.
                            if ((object)this.etcdProtection == null) {
                                fieldValue = new EtcdProtectionItem();
                                return false;
                            }
                            // Non-null value: the stored reference itself is returned, so changes
                            // the caller makes to it change this message.
                            fieldValue = this.etcdProtection;
                            return this.etcdProtectionFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                if ((fieldId % 10) == 6) {
                    switch(fieldId) {
                        case 4364396: {
                            // Same null handling as the other complex members: a new IdName and
                            // false, even if planEntityFieldSpecified is true because null was
                            // assigned.
                            if ((object)this.planEntity == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Four ids share last digit 7, so this group has the most cases. Example: 3209547
                // % 10 = 7, and it matches the workloadRegion case.
                if ((fieldId % 10) == 7) {
                    switch(fieldId) {
                        case 14316017: {
                            fieldValue = (object)this.useHostedInfrastructure;
                            return this.useHostedInfrastructureFieldSpecified;
                        }
                        case 8966107: {
                            fieldValue = (object)this.isElasticComputeOnTenantInfra;
                            return this.isElasticComputeOnTenantInfraFieldSpecified;
                        }
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        case 3209547: {
                            // Null workloadRegion yields a fresh IdName and false; a non-null
                            // value returns the stored reference and its flag.
                            if ((object)this.workloadRegion == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.workloadRegion;
                            return this.workloadRegionFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                if ((fieldId % 10) == 8) {
                    switch(fieldId) {
                        case 3744508: {
                            if ((object)this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Example: 8727469 % 10 = 9 and 14340849 % 10 = 9, so the list member and the
                // hypervisorType string share this group.
                if ((fieldId % 10) == 9) {
                    switch(fieldId) {
                        case 8727469: {
                            // A null list is reported as a new empty list with false, so a caller
                            // can loop over the result without a null check; the caller's list is
                            // not stored back into this object.
                            if (this.accessNodes == null) {
                                fieldValue = new List<accessNodeModel>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                        case 14340849: {
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
            }
            else {
                // Ids ending in 0, including 0 itself, which getNameToFieldId returns for unknown
                // names; 0 matches no case here and gives false.
                switch(fieldId) {
                    case 2606190: {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    case 13107640: {
                        // Null list: a fresh empty List<resourceTag> and false; otherwise the
                        // stored list and its flag.
                        if (this.scaleProfileTags == null) {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    case 13130070: {
                        if ((object)this.glusterHostCredentials == null) {
                            fieldValue = new RedHatOpenShiftGluster();
                            return false;
                        }
                        fieldValue = this.glusterHostCredentials;
                        return this.glusterHostCredentialsFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                }
            }
            ;

            // Reached only when the last digit matches no group, as with digit 2 or negative
            // remainders; every switch above returns from all of its cases.
            return false;
        }


        /// <summary>
        /// Writes a member by id through its property, so each successful write also raises that
        /// member's flag. Unknown ids are ignored without error. The casts are unchecked: a value
        /// of the wrong type throws InvalidCastException, and null for a bool member throws
        /// NullReferenceException when it is unboxed. Null for a string, complex or list member is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The tests are separate ifs and not else-ifs. Since an id has only one last digit, at
            // most one group runs, and at most one member is written per call.
            if ((fieldId % 10) == 0) {
                switch(fieldId) {
                    case 2606190: {
                        // Goes through the property, not the field, so serverNameFieldSpecified
                        // becomes true even when fieldValue is null.
                        this.serverName = (string)fieldValue;
                        break;
                    }
                    case 13107640: {
                        // The cast needs a List<resourceTag> or a type derived from it. A list
                        // with another item type, or an array, throws InvalidCastException.
                        this.scaleProfileTags = (List<resourceTag>)fieldValue;
                        break;
                    }
                    case 13130070: {
                        this.glusterHostCredentials = (RedHatOpenShiftGluster)fieldValue;
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 13923621: {
                        // Unboxing needs a boxed bool. A boxed int such as 1, or a string such as
                        // "true", throws InvalidCastException and leaves the member unchanged.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        break;
                    }
                    case 920401: {
                        this.workloadType = (string)fieldValue;
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 3) {
                switch(fieldId) {
                    case 4174413: {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        break;
                    }
                    case 9026203: {
                        this.password = (string)fieldValue;
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 4) {
                switch(fieldId) {
                    case 1309944: {
                        this.cloudEnvironmentType = (string)fieldValue;
                        break;
                    }
                    case 1768694: {
                        this.userName = (string)fieldValue;
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 7090255: {
                        this.skipCredentialValidation = (bool)fieldValue;
                        break;
                    }
                    case 5061705: {
                        // Stores the caller's object by reference; getFieldValue then returns this
                        // same instance.
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 6) {
                switch(fieldId) {
                    case 4364396: {
                        this.planEntity = (IdName)fieldValue;
                        break;
                    }
                }
            }
            // Same four ids as the matching group in getFieldValue. When adding a member, each of
            // these dispatch methods needs a case in the group for its last digit.
            if ((fieldId % 10) == 7) {
                switch(fieldId) {
                    case 14316017: {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        break;
                    }
                    case 8966107: {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        break;
                    }
                    case 3373707: {
                        this.name = (string)fieldValue;
                        break;
                    }
                    case 3209547: {
                        this.workloadRegion = (IdName)fieldValue;
                        break;
                    }
                }
            }
            // Only one member in this group; any other id ending in 8 falls through unhandled.
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3744508: {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 8727469: {
                        // Replaces the whole list. A deserializer that adds items one by one would
                        // use getElementInstance for each item and assign the finished list here.
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        break;
                    }
                    case 14340849: {
                        this.hypervisorType = (string)fieldValue;
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Creates a blank item for a list member so that a reader can fill it and add it to the
        /// list. Only the two list ids are handled; every other id, including complex non-list
        /// members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 0) {
                switch(fieldId) {
                    case 13107640: {
                        return new resourceTag();
                    }
                }
            }
            // 8727469 % 10 = 9, so the accessNodes id is checked here and yields a new
            // accessNodeModel.
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 8727469: {
                        return new accessNodeModel();
                    }
                }
            }

            // Null also comes back for known ids of plain or single complex members, so a null
            // result does not mean the id is unknown.
            return null;
        }

        /// <summary>
        /// Maps a member name to its integer id. The match is exact and case-sensitive: "Name" is
        /// not "name". The names are the property names, which for these members also match the XML
        /// attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each id here must match the one in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute; a mismatch would make a name resolve to an id
            // those methods do not handle.
            switch(fieldName) {
                case "skipCredentialValidation": {
                    return 7090255;
                }
                case "etcdProtection": {
                    return 5061705;
                }
                case "credentials": {
                    return 3744508;
                }
                case "accessNodes": {
                    return 8727469;
                }
                case "serverName": {
                    return 2606190;
                }
                case "useHostedInfrastructure": {
                    return 14316017;
                }
                case "cloudEnvironmentType": {
                    return 1309944;
                }
                case "hypervisorType": {
                    return 14340849;
                }
                case "userName": {
                    return 1768694;
                }
                case "planEntity": {
                    return 4364396;
                }
                case "scaleProfileTags": {
                    return 13107640;
                }
                case "forceAccessNodeRegion": {
                    return 13923621;
                }
                case "enableCloudConfigProtection": {
                    return 4174413;
                }
                case "password": {
                    return 9026203;
                }
                case "isElasticComputeOnTenantInfra": {
                    return 8966107;
                }
                case "name": {
                    return 3373707;
                }
                case "workloadRegion": {
                    return 3209547;
                }
                case "glusterHostCredentials": {
                    return 13130070;
                }
                case "workloadType": {
                    return 920401;
                }
            }

            // Unknown or null names give 0. A switch on a null string takes no case, so null also
            // ends here without throwing. Passing the 0 on to the other methods matches no case:
            // reads return false, writes do nothing.
            return 0;
        }

        /// <summary>
        /// Describes one member: its name, its value kind (STRING, BOOLEAN or CMPLX), the id again,
        /// then two flags. A new Fdef is built on each call; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                switch(fieldId) {
                    case 2606190: {
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
                    }
                    case 13107640: {
                        // The fourth argument is true here and for accessNodes, the two List
                        // members, and false for every other field.
                        return new Fdef("scaleProfileTags", PrimitiveType.CMPLX, 13107640, true, false);
                    }
                    case 13130070: {
                        return new Fdef("glusterHostCredentials", PrimitiveType.CMPLX, 13130070, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 13923621: {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621, false, false);
                    }
                    case 920401: {
                        return new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 3) {
                switch(fieldId) {
                    case 4174413: {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413, false, false);
                    }
                    case 9026203: {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 4) {
                switch(fieldId) {
                    case 1309944: {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false);
                    }
                    case 1768694: {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 7090255: {
                        return new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false);
                    }
                    case 5061705: {
                        return new Fdef("etcdProtection", PrimitiveType.CMPLX, 5061705, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 6) {
                switch(fieldId) {
                    case 4364396: {
                        return new Fdef("planEntity", PrimitiveType.CMPLX, 4364396, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 7) {
                switch(fieldId) {
                    case 14316017: {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017, false, false);
                    }
                    case 8966107: {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107, false, false);
                    }
                    case 3373707: {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    case 3209547: {
                        return new Fdef("workloadRegion", PrimitiveType.CMPLX, 3209547, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3744508: {
                        return new Fdef("credentials", PrimitiveType.CMPLX, 3744508, false, false);
                    }
                }
            }
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 8727469: {
                        // List member: CMPLX with the fourth flag true, like scaleProfileTags;
                        // both have items built by getElementInstance.
                        return new Fdef("accessNodes", PrimitiveType.CMPLX, 8727469, true, false);
                    }
                    case 14340849: {
                        return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
                    }
                }
            }

            // Reached for any id without a case, including 0 and negative ids, so callers must
            // handle null.
            return null;
        }

        /// <summary>
        /// Builds a new list of all nineteen field descriptors on each call. Callers may change the
        /// list without affecting later calls. Plain values come first and complex members last,
        /// which differs from the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            // Each entry must carry the same name, kind, id and flags as the matching case in
            // getFieldDef; the two lists are written out separately and do not share code.
            l.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false));
            l.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            l.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017, false, false));
            l.Add(new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false));
            l.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            l.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            l.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621, false, false));
            l.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413, false, false));
            l.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            l.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107, false, false));
            l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            l.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false));
            // Complex members start here: the seven CMPLX entries, including the two list members
            // with the fourth flag true.
            l.Add(new Fdef("etcdProtection", PrimitiveType.CMPLX, 5061705, false, false));
            l.Add(new Fdef("credentials", PrimitiveType.CMPLX, 3744508, false, false));
            l.Add(new Fdef("accessNodes", PrimitiveType.CMPLX, 8727469, true, false));
            l.Add(new Fdef("planEntity", PrimitiveType.CMPLX, 4364396, false, false));
            l.Add(new Fdef("scaleProfileTags", PrimitiveType.CMPLX, 13107640, true, false));
            l.Add(new Fdef("workloadRegion", PrimitiveType.CMPLX, 3209547, false, false));
            l.Add(new Fdef("glusterHostCredentials", PrimitiveType.CMPLX, 13130070, false, false));
            // Nineteen entries: twelve strings and booleans and seven complex members, one for
            // each property of the class.
            return l;
        }

        /// <summary>
        /// Returns a new attribute object that repeats the serialization attribute on a member,
        /// chosen by id and by the kind of attribute asked for. A kind the member does not carry
        /// gives null: xmlelt_type on an attribute member, or xmlattr_type on an element member.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                switch(fieldId) {
                    case 2606190: {
                        // Plain members answer xmlattr_type and imws_member only; asking for
                        // list_type or xmlelt_type breaks out and ends at the final return null.
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        // The break leaves the outer switch and the digit if; because the later
                        // ifs test other digits, control reaches return null at the end.
                        break;
                    }
                    // List members answer three kinds: the element attribute with the fixed
                    // element name, list_type with a ListAttribute, and imws_member.
                    case 13107640: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                // Passes the element name, so each item is named scaleProfileTags,
                                // as in the property attribute; other complex members use the
                                // parameterless form and take the property name.
                                return new XmlElementAttribute("scaleProfileTags") { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.list_type: {
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 13130070: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                // Single complex members use an unqualified XmlElementAttribute
                                // with no explicit name, matching their property attributes.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 1) {
                switch(fieldId) {
                    case 13923621: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 920401: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 3) {
                switch(fieldId) {
                    case 4174413: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 9026203: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 4) {
                switch(fieldId) {
                    case 1309944: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 1768694: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 5) {
                switch(fieldId) {
                    case 7090255: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    // Complex member in the digit-5 group: it answers xmlelt_type and not
                    // xmlattr_type, unlike skipCredentialValidation just above it.
                    case 5061705: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 6) {
                switch(fieldId) {
                    case 4364396: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 7) {
                switch(fieldId) {
                    case 14316017: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 8966107: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 3373707: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 3209547: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 8) {
                switch(fieldId) {
                    case 3744508: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }
            if ((fieldId % 10) == 9) {
                switch(fieldId) {
                    case 8727469: {
                        switch(attributeName) {
                            case AttributeEnum.xmlelt_type: {
                                // Named element for the list items, matching the accessNodes name
                                // on the property.
                                return new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                            }
                            // list_type for this list member; scaleProfileTags is the only other
                            // member that answers this kind.
                            case AttributeEnum.list_type: {
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    case 14340849: {
                        switch(attributeName) {
                            case AttributeEnum.xmlattr_type: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_member: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                }
            }

            // Reached for unknown ids and for kinds a known member does not carry.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns a new attribute object for the
        /// serializable, XML root and data contract kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable_type: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlroot_type: {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so code that reads this value agrees with what
                    // XmlSerializer uses.
                    return new XmlRootAttribute("CVModels_CreateHypervisorGroupRedHatOpenShift") { Namespace = "", IsNullable = false };
                }
                // For the contract kind it returns a new IMWSDataContract, and for members
                // getFieldAttribute returns IMWSDataMember.
                case AttributeEnum.imws_contract: {
                    return new IMWSDataContract();
                }
            }
            // Any other attribute kind gives null, so callers must check the result before using
            // it.
            return null;
        }
    }
}
