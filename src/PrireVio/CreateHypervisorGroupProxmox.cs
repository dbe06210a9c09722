/*
 * Holds the data for a request to create a hypervisor group as eighteen optional fields, and pairs
 * each field with a public flag that records whether a value was ever assigned. The fields are
 * exposed in two ways: through XML and data-contract attributes on the properties, and through the
 * CSMessageBase overrides at the end, which address each field by a numeric id. The overrides
 * share one id table: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe the field, and getFieldValue, setFieldValue and getElementInstance read, write and
 * create values. Reads return the flag, so a field counts as present only after its setter has
 * run.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
    /// <summary>
    /// These three class attributes are rebuilt as new objects by getClassAttribute near the end,
    /// which repeats the root name, the empty namespace and IsNullable=false as literals, so a
    /// change here has to be copied there by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupProxmox", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class CreateHypervisorGroupProxmox : CSMessageBase{
        /// <summary>
        /// Every property below follows this shape. The setter stores the value and sets the
        /// matching Specified flag to true in the same call, even when the value is null, an empty
        /// string or false. "Specified" therefore means "assigned at least once", not "holds a
        /// meaningful value".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The new value is not compared with the old one, so assigning the same value
                // again still leaves the flag true.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Null on a new instance, and it stays null until hostName is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// This flag is public, so outside code can read it or clear it directly. Nothing in this
        /// class ever sets it back to false, so once a value has been assigned it stays true unless
        /// outside code changes it.
        /// </summary>
        public bool hostNameFieldSpecified;
        /// <summary>
        /// Works as a read-only view of the flag. The setter's body is empty, so assigning to
        /// ishostNameSet is accepted but changes nothing.
        /// </summary>
        public bool ishostNameSet { 
            get {
                return hostNameFieldSpecified;
            }
            set {    
            }
        }
        
        
        /// <summary>
        /// For a bool field, "never set" and "set to false" leave the same stored value, false.
        /// Only skipCredentialValidationFieldSpecified tells the two apart, which is why
        /// getFieldValue returns the flag and not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified;
        public bool isskipCredentialValidationSet { 
            get {
                return skipCredentialValidationFieldSpecified;
            }
            set {    
            }
        }
        
        
        /// <summary>
        /// Class-typed fields such as this one are written as child elements with unqualified
        /// names, while the string and bool fields are written as XML attributes on the root
        /// element. If etcdProtection is null, getFieldValue returns a new EtcdProtectionItem
        /// instead of null and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified;
        public bool isetcdProtectionSet { 
            get {
                return etcdProtectionFieldSpecified;
            }
            set {    
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        public bool iscredentialsSet { 
            get {
                return credentialsFieldSpecified;
            }
            set {    
            }
        }
        
        
        /// <summary>
        /// The List attribute names the element type of this collection. getElementInstance returns
        /// a new accessNodeModel for this field's id, and getFieldDef passes true as the fourth
        /// Fdef argument for it. Assigning a list through the setter marks the field as specified,
        /// but adding items to a list that is already assigned does not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The class never creates this list itself. Code that wants to add nodes must assign a
        /// list first, otherwise accessNodes returns null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified;
        public bool isaccessNodesSet { 
            get {
                return accessNodesFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified;
        public bool isuseHostedInfrastructureSet { 
            get {
                return useHostedInfrastructureFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified;
        public bool iscloudEnvironmentTypeSet { 
            get {
                return cloudEnvironmentTypeFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified;
        public bool ishypervisorTypeSet { 
            get {
                return hypervisorTypeFieldSpecified;
            }
            set {    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        private string userNameField;
        public bool userNameFieldSpecified;
        public bool isuserNameSet { 
            get {
                return userNameFieldSpecified;
            }
            set {    
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        private IdName planEntityField;
        public bool planEntityFieldSpecified;
        public bool isplanEntitySet { 
            get {
                return planEntityFieldSpecified;
            }
            set {    
            }
        }
        
        
        /// <summary>
        /// The second list field. It follows the same pattern as accessNodes, with resourceTag as
        /// the element type and its own id in each override table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [DataMember]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified;
        public bool isscaleProfileTagsSet { 
            get {
                return scaleProfileTagsFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified;
        public bool isforceAccessNodeRegionSet { 
            get {
                return forceAccessNodeRegionFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified;
        public bool isenableCloudConfigProtectionSet { 
            get {
                return enableCloudConfigProtectionFieldSpecified;
            }
            set {    
            }
        }
        
        
        /// <summary>
        /// Stored as an ordinary string and written as an XML attribute like the other strings.
        /// getFieldValue passes it through unchanged, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        private string passwordField;
        public bool passwordFieldSpecified;
        public bool ispasswordSet { 
            get {
                return passwordFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        public bool isisElasticComputeOnTenantInfraSet { 
            get {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private string nameField;
        public bool nameFieldSpecified;
        public bool isnameSet { 
            get {
                return nameFieldSpecified;
            }
            set {    
            }
        }
        
        
        /// <summary>
        /// workloadRegion has the same IdName type as credentials and planEntity. When one of these
        /// three is null, getFieldValue builds a new IdName for it, so a caller can tell a real
        /// value from a missing one only by the returned flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified;
        public bool isworkloadRegionSet { 
            get {
                return workloadRegionFieldSpecified;
            }
            set {    
            }
        }
        
        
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
        
        private string workloadTypeField;
        public bool workloadTypeFieldSpecified;
        public bool isworkloadTypeSet { 
            get {
                return workloadTypeFieldSpecified;
            }
            set {    
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The two strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateHypervisorGroupProxmox", "PrireVio", 2026358079);
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns that field's
        /// Specified flag. Callers should decide presence from the return value, not from the
        /// object. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch groups ids by their last decimal digit, so each inner switch
            // compares against at most four constants. For example, 3373707 % 10 is 7, which
            // selects the group where 3373707 maps to name. No id here ends in 2, and a negative
            // id gives a negative remainder, so both cases fall through to the final return false.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13107640:
                            // A null list is replaced with a new empty list and reported as unset,
                            // so this branch never gives the caller null.
                            if ((this.scaleProfileTags == null)) {
                                fieldValue =new System.Collections.Generic.List<resourceTag>();
                return false;
                            }
                            else {
                                fieldValue = this.scaleProfileTags;
                            }
                            // When the list exists, the result is its flag. A list that was
                            // assigned through the setter and later emptied is still reported as
                            // set.
                            return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13923621:
                            // The bool is boxed whether or not it was ever set. An unset field
                            // gives false as the value and false as the return.
                            fieldValue = (bool)this.forceAccessNodeRegion;
                            return this.forceAccessNodeRegionFieldSpecified;
                        case 920401:
                            // Strings are passed through as they are, so fieldValue can be null
                            // here while the return is true, when null was assigned through the
                            // setter.
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4174413:
                            fieldValue = (bool)this.enableCloudConfigProtection;
                            return this.enableCloudConfigProtectionFieldSpecified;
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1309944:
                            fieldValue = this.cloudEnvironmentType;
                            return this.cloudEnvironmentTypeFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            fieldValue = (bool)this.skipCredentialValidation;
                            return this.skipCredentialValidationFieldSpecified;
                        case 5061705:
                            // As with the lists, a null class-typed field gives a newly built
                            // default object and a false return. This holds even when the flag is
                            // true because null was assigned, since the null check comes before
                            // the flag is read.
                            if ((this.etcdProtection == null)) {
                                fieldValue =new EtcdProtectionItem();
                                return false;
                            }
                            else {
                                fieldValue = this.etcdProtection;
                            }
                            return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4364396:
                            // planEntity is the only id whose last digit is 6, so this group has a
                            // single case.
                            if ((this.planEntity == null)) {
                                fieldValue =new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.planEntity;
                            }
                            return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    // This is the largest group, with four ids ending in 7: two bools, one string
                    // and one class-typed field. Each is handled with the same rule its type
                    // follows in the other groups.
                    switch (fieldId) {
                        case 14316017:
                            fieldValue = (bool)this.useHostedInfrastructure;
                            return this.useHostedInfrastructureFieldSpecified;
                        case 8966107:
                            fieldValue = (bool)this.isElasticComputeOnTenantInfra;
                            return this.isElasticComputeOnTenantInfraFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 3209547:
                            // Same substitution as for etcdProtection. A missing workloadRegion
                            // comes back as a new IdName with a false return.
                            if ((this.workloadRegion == null)) {
                                fieldValue =new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.workloadRegion;
                            }
                            return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            if ((this.credentials == null)) {
                                fieldValue =new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.credentials;
                            }
                            return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    // This group mixes two string fields, which pass null through, with the
                    // accessNodes list, which is replaced by an empty list when null.
                    switch (fieldId) {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 14340849:
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        case 8727469:
                            if ((this.accessNodes == null)) {
                                fieldValue =new System.Collections.Generic.List<accessNodeModel>();
                                return false;
                            }
                            else {
                                fieldValue = this.accessNodes;
                            }
                            return this.accessNodesFieldSpecified;
                    }
                    break;}
            // Reached for any id that is not in the table, including 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag becomes true
        /// exactly as it would with a direct assignment. The value is cast without any check. A
        /// value of the wrong type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException when it is unboxed. Null is accepted for string, class and list
        /// fields. Unknown ids are ignored and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. A new id must be placed under
            // the case for its own last digit, or this switch will never reach it.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13107640:
                            // The list is stored by reference, not copied, so later changes the
                            // caller makes to it show up in scaleProfileTags.
                            this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                            break;}
                    break;
                case 1:
                    switch (fieldId) {
                        case 13923621:
                            // Unboxing to bool needs a boxed bool. A boxed int or a string here
                            // throws, and it does not convert.
                            this.forceAccessNodeRegion = ((bool)(fieldValue));
                            break;
                        case 920401:
                            this.workloadType = ((string)(fieldValue));
                            break;}
                    break;
                case 3:
                    switch (fieldId) {
                        case 4174413:
                            this.enableCloudConfigProtection = ((bool)(fieldValue));
                            break;
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            break;}
                    break;
                case 4:
                    switch (fieldId) {
                        case 1309944:
                            this.cloudEnvironmentType = ((string)(fieldValue));
                            break;
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            break;}
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            this.skipCredentialValidation = ((bool)(fieldValue));
                            break;
                        case 5061705:
                            // Stores the given object itself. A null here marks the field as
                            // specified, but getFieldValue will still report it as unset because
                            // the value is null.
                            this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                            break;}
                    break;
                case 6:
                    switch (fieldId) {
                        case 4364396:
                            this.planEntity = ((IdName)(fieldValue));
                            break;}
                    break;
                case 7:
                    switch (fieldId) {
                        case 14316017:
                            this.useHostedInfrastructure = ((bool)(fieldValue));
                            break;
                        case 8966107:
                            this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                            break;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 3209547:
                            this.workloadRegion = ((IdName)(fieldValue));
                            break;}
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            break;}
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            this.hostName = ((string)(fieldValue));
                            break;
                        case 14340849:
                            this.hypervisorType = ((string)(fieldValue));
                            break;
                        case 8727469:
                            // Like scaleProfileTags, the list is stored by reference. Items added
                            // to it later count as part of the field without any further call to
                            // this method.
                            this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                            break;}
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list fields get an instance here: a new resourceTag for scaleProfileTags
        /// and a new accessNodeModel for accessNodes, one new object per call. Every other id
        /// returns null, including the single class-typed fields such as credentials and
        /// planEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13107640:
                            return new resourceTag();}
                    break;
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            return new accessNodeModel();}
                    break;}
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. An unknown name, a
        /// name in different case such as "HostName", or null returns 0, and 0 matches no field in
        /// any of the other methods. The ids here must match those in every other table in the
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":return 1232979;
                case "forceAccessNodeRegion":return 13923621;
                case "skipCredentialValidation":return 7090255;
                case "enableCloudConfigProtection":return 4174413;
                case "password":return 9026203;
                case "cloudEnvironmentType":return 1309944;
                case "userName":return 1768694;
                case "isElasticComputeOnTenantInfra":return 8966107;
                case "name":return 3373707;
                case "workloadType":return 920401;
                case "etcdProtection":return 5061705;
                case "credentials":return 3744508;
                case "accessNodes":return 8727469;
                case "useHostedInfrastructure":return 14316017;
                case "hypervisorType":return 14340849;
                case "planEntity":return 4364396;
                case "scaleProfileTags":return 13107640;
                case "workloadRegion":return 3209547;}
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id with its name, its primitive kind, the id again and two flags.
        /// The fourth argument is true only for accessNodes and scaleProfileTags, the two List
        /// fields, and both list and class-typed fields use PT_CLASS. The fifth argument is false
        /// for every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13107640:
                            // A list field reports PT_CLASS like a single object. The fourth
                            // argument, true, is the only thing in this entry that marks it as a
                            // collection.
                            return new Fdef("scaleProfileTags", PrimitiveType.PT_CLASS, 13107640, true, false);}
                    break;
                case 1:
                    switch (fieldId) {
                        case 13923621:
                            // String and bool fields use their own primitive kinds. Their entries
                            // differ from the class-typed ones only in the second argument.
                            return new Fdef("forceAccessNodeRegion", (PrimitiveType.PT_BOOLEAN), 13923621, false, false);
                        case 920401:
                            return new Fdef("workloadType", (PrimitiveType.PT_STRING), 920401, false, false);}
                    break;
                case 3:
                    switch (fieldId) {
                        case 4174413:
                            return new Fdef("enableCloudConfigProtection", (PrimitiveType.PT_BOOLEAN), 4174413, false, false);
                        case 9026203:
                            return new Fdef("password", (PrimitiveType.PT_STRING), 9026203, false, false);}
                    break;
                case 4:
                    switch (fieldId) {
                        case 1309944:
                            return new Fdef("cloudEnvironmentType", (PrimitiveType.PT_STRING), 1309944, false, false);
                        case 1768694:
                            return new Fdef("userName", (PrimitiveType.PT_STRING), 1768694, false, false);}
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            return new Fdef("skipCredentialValidation", (PrimitiveType.PT_BOOLEAN), 7090255, false, false);
                        case 5061705:
                            return new Fdef("etcdProtection", PrimitiveType.PT_CLASS, 5061705, false, false);}
                    break;
                case 6:
                    switch (fieldId) {
                        case 4364396:
                            return new Fdef("planEntity", PrimitiveType.PT_CLASS, 4364396, false, false);}
                    break;
                case 7:
                    switch (fieldId) {
                        case 14316017:
                            return new Fdef("useHostedInfrastructure", (PrimitiveType.PT_BOOLEAN), 14316017, false, false);
                        case 8966107:
                            return new Fdef("isElasticComputeOnTenantInfra", (PrimitiveType.PT_BOOLEAN), 8966107, false, false);
                        case 3373707:
                            return new Fdef("name", (PrimitiveType.PT_STRING), 3373707, false, false);
                        case 3209547:
                            return new Fdef("workloadRegion", PrimitiveType.PT_CLASS, 3209547, false, false);}
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.PT_CLASS, 3744508, false, false);}
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            return new Fdef("hostName", (PrimitiveType.PT_STRING), 1232979, false, false);
                        case 14340849:
                            return new Fdef("hypervisorType", (PrimitiveType.PT_STRING), 14340849, false, false);
                        case 8727469:
                            return new Fdef("accessNodes", PrimitiveType.PT_CLASS, 8727469, true, false);}
                    break;}
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eighteen field definitions on every call, in an order that
        /// matches neither the property declarations nor getNameToFieldId. Each entry equals the
        /// one getFieldDef returns for that id. Adding a field therefore means updating this list,
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> { 
                        new Fdef("hostName", (PrimitiveType.PT_STRING), 1232979, false, false),
                        new Fdef("skipCredentialValidation", (PrimitiveType.PT_BOOLEAN), 7090255, false, false),
                        new Fdef("useHostedInfrastructure", (PrimitiveType.PT_BOOLEAN), 14316017, false, false),
                        new Fdef("cloudEnvironmentType", (PrimitiveType.PT_STRING), 1309944, false, false),
                        new Fdef("hypervisorType", (PrimitiveType.PT_STRING), 14340849, false, false),
                        new Fdef("userName", (PrimitiveType.PT_STRING), 1768694, false, false),
                        new Fdef("forceAccessNodeRegion", (PrimitiveType.PT_BOOLEAN), 13923621, false, false),
                        new Fdef("enableCloudConfigProtection", (PrimitiveType.PT_BOOLEAN), 4174413, false, false),
                        new Fdef("password", (PrimitiveType.PT_STRING), 9026203, false, false),
                        new Fdef("isElasticComputeOnTenantInfra", (PrimitiveType.PT_BOOLEAN), 8966107, false, false),
                        new Fdef("name", (PrimitiveType.PT_STRING), 3373707, false, false),
                        new Fdef("workloadType", (PrimitiveType.PT_STRING), 920401, false, false),
                        new Fdef("etcdProtection", PrimitiveType.PT_CLASS, 5061705, false, false),
                        new Fdef("credentials", PrimitiveType.PT_CLASS, 3744508, false, false),
                        new Fdef("accessNodes", PrimitiveType.PT_CLASS, 8727469, true, false),
                        new Fdef("planEntity", PrimitiveType.PT_CLASS, 4364396, false, false),
                        new Fdef("scaleProfileTags", PrimitiveType.PT_CLASS, 13107640, true, false),
                        new Fdef("workloadRegion", PrimitiveType.PT_CLASS, 3209547, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property, chosen by
        /// field id and attribute kind. Every field answers IMWSDataMemberX. String and bool fields
        /// answer XmlAttributeAttributeX, class-typed fields answer XmlElementAttributeX with
        /// unqualified form, and only the two lists answer ListX. A kind the field does not carry
        /// breaks out of both switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13107640:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeX:
                                    // The element name is passed explicitly here and for
                                    // accessNodes, matching the properties. The single class-typed
                                    // fields use the parameterless constructor, which leaves the
                                    // element name to the serializer's default, the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListX:
                                    // The list element type here is named under CVModelsMsg, while
                                    // the attribute on the property names PrireVio.
                                    return new ListAttribute("CVModelsMsg.resourceTag");
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 1:
                    switch (fieldId) {
                        case 13923621:
                            switch (attributeName) {
                                // A string or bool field asked for XmlElementAttributeX or ListX
                                // finds no matching case, and the result is null.
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 920401:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 3:
                    switch (fieldId) {
                        case 4174413:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 4:
                    switch (fieldId) {
                        case 1309944:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 1768694:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 5061705:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeX:
                                    // The Form setting is repeated on each new instance because
                                    // every call builds a new attribute object.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 6:
                    switch (fieldId) {
                        case 4364396:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeX:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 7:
                    switch (fieldId) {
                        case 14316017:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 8966107:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 3209547:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeX:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeX:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 8727469:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeX:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListX:
                                    // Only accessNodes and scaleProfileTags have a ListX case, so
                                    // asking for it on any other field returns null.
                                    return new ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;
                        case 14340849:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeX:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberX:
                                    return new IMWSDataMember();}
                            break;}
                    break;
            }
            // Reached for unknown ids, including 0, and for attribute kinds that the field does
            // not carry.
            return null;
        }
        
        /// <summary>
        /// Maps a class-level attribute kind to a new instance that matches the attributes on the
        /// class declaration. Any other kind returns null. IMWSDataContractX is the kind answered
        /// for the class, alongside the Serializable and XmlRoot kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableX:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeX:
                    // Sets the root name, empty namespace and IsNullable=false as in the
                    // declaration on the class, so an object built here describes the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupProxmox") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContractX:
                    return new IMWSDataContract();}
            return null;
        }
    }
}
