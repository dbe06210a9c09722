/*
 * Carries the settings of a hypervisor update message (host and vCenter credentials, organization
 * identifiers, access nodes, security and activity options) as attributed properties for XML and
 * data-contract serialization, and also through the integer-keyed accessors that CSMessageBase
 * declares. Each value is kept in a private backing field paired with a public boolean flag, and
 * every property setter writes both, so the flag records that a value was assigned even when it is
 * null or false. getNameToFieldId turns a property name into a numeric id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on its last decimal
 * digit and then on its exact value. getAllFields, getClassDef and getClassAttribute describe the
 * message as a whole, and getElementInstance supplies new items for the single list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {

    /// <summary>
    /// The three class attributes set the XML root element name, an empty namespace and a
    /// non-nullable root; getClassAttribute builds the same three on request, so a change to either
    /// place needs the matching change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupVCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public class UpdateHypervisorGroupVCloud : CSMessageBase {
        
        /// <summary>
        /// Backing field for activityControl; it is written by the property setter, and
        /// setFieldValue also goes through that setter, so the value and its flag change together.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Set to true by the activityControl setter and not cleared anywhere in this class, so it
        /// stays true after any assignment, including null. It is a public field, so callers can
        /// raise or clear it directly without changing the value.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        /// <summary>
        /// Holds the vCenter password exactly as assigned; nothing in this class encodes, masks or
        /// checks it.
        /// </summary>
        private string vcenterPasswordField;
        
        public bool vcenterPasswordFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null value here as unset, whatever
        /// settingsFieldSpecified holds.
        /// </summary>
        private hypervisorSettings settingsField;
        
        public bool settingsFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the value alone cannot tell an explicit false from one never
        /// given; skipCredentialValidationFieldSpecified is what tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;
        
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Same pattern as skipCredentialValidationField: a default of false that only the paired
        /// flag separates from an assigned false.
        /// </summary>
        private bool createOrgAccountField;
        
        public bool createOrgAccountFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// The property returns and stores this same list reference, so items a caller adds to or
        /// removes from the returned list change this message without touching
        /// accessNodesFieldSpecified.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Free-form string; nothing in this class limits it to particular values.
        /// </summary>
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string vcenterHostNameField;
        
        public bool vcenterHostNameFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        public bool securityFieldSpecified;
        
        /// <summary>
        /// Kept alongside vcenterPasswordField as a separate value; the two are set, read and
        /// flagged independently.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string; nothing here parses it or checks its format.
        /// </summary>
        private string vOrganizationGuidField;
        
        public bool vOrganizationGuidFieldSpecified;
        
        private string vcenterUserNameField;
        
        public bool vcenterUserNameFieldSpecified;
        
        /// <summary>
        /// Read through the ixtetecUnixMediaAgent property; its flag is reported by
        /// isfbrUnixMediaAgentSet.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        
        public bool ixtetecUnixMediaAgentFieldSpecified;
        
        private string vOrganizationNameField;
        
        public bool vOrganizationNameFieldSpecified;

      /// <summary>
      /// Complex values such as this one are written as unqualified child elements, while the
      /// string and boolean properties below are written as XML attributes.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]

    public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning null still raises the flag, so a null value can be marked as set.
            set {
                this.activityControlField = value;
				this.activityControlFieldSpecified = true;
            }
        }

    /// <summary>
    /// Read-only in effect: the getter mirrors activityControlFieldSpecified and the setter below
    /// discards whatever is assigned.
    /// </summary>
    public bool isactivityControlSet {
        get {
            return this.activityControlFieldSpecified;
        }
        // Assigning false here does not clear the flag; only writing activityControlFieldSpecified
        // directly does that.
        set {

        }
    }
        
      /// <summary>
      /// Written as an XML attribute of the root element, like the other string and boolean values.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

    public string vcenterPassword {
            get {
                return this.vcenterPasswordField;
            }
            // Same pattern as every setter in this class: store the value, then mark it as given.
            set {
                this.vcenterPasswordField = value;
				this.vcenterPasswordFieldSpecified = true;
            }
        }

    public bool isvcenterPasswordSet {
        get {
            return this.vcenterPasswordFieldSpecified;
        }
        set {

        }
    }
        
      /// <summary>
      /// Written as an unqualified child element, matching the XmlElementAttribute that
      /// getFieldAttribute returns for id 8567843.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]

    public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
				this.settingsFieldSpecified = true;
            }
        }

    public bool issettingsSet {
        get {
            return this.settingsFieldSpecified;
        }
        set {

        }
    }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

    public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
				this.hostNameFieldSpecified = true;
            }
        }

    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {

        }
    }
        
      /// <summary>
      /// A boolean XML attribute; because the value defaults to false, check
      /// isskipCredentialValidationSet to learn whether it was given.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

    public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still raises the flag, which is how an explicit false is told apart
            // from the default.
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
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

    public bool createOrgAccount {
            get {
                return this.createOrgAccountField;
            }
            // As with skipCredentialValidation, assigning false marks the field as given.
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
      /// Written as an unqualified element; getFieldValue returns a new empty IdName and false when
      /// it is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]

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
        
      /// <summary>
      /// With XmlElementAttribute on a list, each item is written as its own accessNodes element
      /// with no wrapping element; the ListAttribute names the item type.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
      [System.Runtime.Serialization.DataMember]

    public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list itself, so later changes the caller makes to it show up in
            // this message.
            set {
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
      /// The value is passed through as given; any meaning it has is decided outside this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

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
      [System.Runtime.Serialization.DataMember]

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
        
      /// <summary>
      /// Kept separately from hostName; each has its own id, flag and XML attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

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
        
      /// <summary>
      /// Complex element; getFieldValue substitutes a new empty VMHypervisorSecurityProp when this
      /// is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]

    public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
				this.securityFieldSpecified = true;
            }
        }

    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {

        }
    }
        
      /// <summary>
      /// Stored as given; getFieldDef and getAllFields describe it as a plain string field.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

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
        
      /// <summary>
      /// Stored as given; nothing here compares it with hostName or any other name.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

    public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
				this.newNameFieldSpecified = true;
            }
        }

    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {

        }
    }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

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
      [System.Runtime.Serialization.DataMember]

    public string vcenterUserName {
            get {
                return this.vcenterUserNameField;
            }
            set {
                this.vcenterUserNameField = value;
				this.vcenterUserNameFieldSpecified = true;
            }
        }

    public bool isvcenterUserNameSet {
        get {
            return this.vcenterUserNameFieldSpecified;
        }
        set {

        }
    }
        
      /// <summary>
      /// An IdName element, handled like credentials: a null value is reported to getFieldValue
      /// callers as an empty IdName with false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember]

    public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
				this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }

    /// <summary>
    /// Reports ixtetecUnixMediaAgentFieldSpecified under this name; its setter, like the others,
    /// discards the value.
    /// </summary>
    public bool isfbrUnixMediaAgentSet {
        get {
            return this.ixtetecUnixMediaAgentFieldSpecified;
        }
        set {

        }
    }
        
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMember]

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
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupVCloud", "PrireVio", 2026800574);
        }

        /// <summary>
        /// Looks up a property by numeric id, writes its value to fieldValue and returns whether it
        /// counts as set. For example, 9598784 % 10 is 4, so case 4 tests 1768694, then matches
        /// 9598784 and returns the security value with securityFieldSpecified. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most four exact comparisons. A
            // negative id gives a negative remainder in C#, falls to default and returns false.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 6733830))
                    {
                        fieldValue = this.vcenterPassword;
                        return this.vcenterPasswordFieldSpecified;
                    }
                    return false;
                case 2:
                    if((fieldId == 936782))
                    {
                        // A null complex value is swapped for a new empty ActivityControlOptions
                        // and reported as unset, so the caller gets a non-null object but must
                        // rely on the return value. The new object is not stored in the field.
                        if((this.activityControl == null))
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        // A non-null value still returns the flag, which can be false if the flag
                        // was cleared directly.
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if((fieldId == 15717822))
                    {
                        // Strings are returned as they are, null included; only the flag decides
                        // the return value.
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if((fieldId == 8567843))
                    {
                        if((this.settings == null))
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if((fieldId == 12983493))
                    {
                        // The boolean is boxed into fieldValue; with the default false the return
                        // value is false unless the setter ran.
                        fieldValue = this.createOrgAccount;
                        return this.createOrgAccountFieldSpecified;
                    }
                    if((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    // Three ids end in 4 (1768694, 9598784, 507634), so this case tries them in
                    // turn.
                    if((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if((fieldId == 9598784))
                    {
                        if((this.security == null))
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if((fieldId == 507634))
                    {
                        fieldValue = this.vOrganizationGuid;
                        return this.vOrganizationGuidFieldSpecified;
                    }
                    return false;
                case 5:
                    if((fieldId == 7090255))
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if((fieldId == 73215))
                    {
                        // Null is handled as for activityControl: a fresh IdName is handed back
                        // and the call returns false.
                        if((this.ixtetecUnixMediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return this.ixtetecUnixMediaAgentFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId == 697076))
                    {
                        fieldValue = this.vOrganizationName;
                        return this.vOrganizationNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 16253537))
                    {
                        fieldValue = this.vcenterUserName;
                        return this.vcenterUserNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 3744508))
                    {
                        // Same null handling as ixtetecUnixMediaAgent: a fresh IdName and false.
                        if((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if((fieldId == 8727469))
                    {
                        // A null list is reported as a new empty list with false; the empty list
                        // is not stored, so each such call creates another one.
                        if((this.accessNodes == null))
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                // No id in this class ends in 1, so remainder 1 also lands here and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the property with the given id, going through its setter so the
        /// matching flag is raised. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 6733830))
                    {
                        // The cast throws InvalidCastException when fieldValue is not a string; a
                        // null fieldValue is accepted and marks the field as given.
                        this.vcenterPassword = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId == 936782))
                    {
                        // A value of a type other than ActivityControlOptions throws
                        // InvalidCastException; null is stored and still raises the flag.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                    }
                    if((fieldId == 15717822))
                    {
                        this.vcenterHostName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if((fieldId == 8567843))
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                    }
                    // Because these tests are separate ifs, not else-ifs, all four are checked,
                    // but at most one can match a given id.
                    if((fieldId == 12983493))
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException, so only a boxed
                        // bool works here.
                        this.createOrgAccount = ((bool)(fieldValue));
                    }
                    if((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                    }
                    if((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    if((fieldId == 9598784))
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                    }
                    if((fieldId == 507634))
                    {
                        this.vOrganizationGuid = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if((fieldId == 7090255))
                    {
                        // Same unboxing rule as createOrgAccount: fieldValue must be a boxed bool.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    if((fieldId == 73215))
                    {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 6:
                    if((fieldId == 697076))
                    {
                        this.vOrganizationName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 16253537))
                    {
                        this.vcenterUserName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    if((fieldId == 8727469))
                    {
                        // The list object is stored as passed, not copied, and must be a List of
                        // accessNodeModel or the cast throws.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                    }
                    if((fieldId == 14340849))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for the list field, and null for every other id. For
        /// 8727469, 8727469 % 10 is 9, so the first test passes and a new accessNodeModel is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId%10) == 9)
            {
                if(fieldId == 8727469)
                {
                    return new accessNodeModel();
                }
                // Other ids ending in 9, such as hostName's 1232979, are not lists and get null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so "HostName" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "activityControl" :
                    return 936782;
                case "vcenterPassword" :
                    return 6733830;
                case "settings" :
                    return 8567843;
                case "hostName" :
                    return 1232979;
                case "skipCredentialValidation" :
                    return 7090255;
                case "createOrgAccount" :
                    return 12983493;
                case "credentials" :
                    return 3744508;
                case "accessNodes" :
                    return 8727469;
                case "hypervisorType" :
                    return 14340849;
                case "userName" :
                    return 1768694;
                case "vcenterHostName" :
                    return 15717822;
                case "security" :
                    return 9598784;
                case "password" :
                    return 9026203;
                case "newName" :
                    return 16304203;
                case "vOrganizationGuid" :
                    return 507634;
                case "vcenterUserName" :
                    return 16253537;
                case "ixtetecUnixMediaAgent" :
                    return 73215;
                case "vOrganizationName" :
                    return 697076;
            }
            // An unknown name gives 0. Passing 0 on gives a remainder of 0, but it does not equal
            // 6733830, so getFieldValue returns false and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Returns the definition / meta-data of the input sub-element in the current object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue and returns null for any id this
            // class does not define. Each Fdef is built new on every call from the name, a
            // primitive type, the id and two booleans.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 6733830))
                    {
                        // String properties report PrimitiveType.String, the two boolean
                        // properties report Boolean, and every class-typed property, the list
                        // included, reports ComplexType.
                        return new XmlManagedMsg.Fdef("vcenterPassword", XmlManagedMsg.PrimitiveType.String, 6733830, false, false);
                    }
                    return null;
                case 2:
                    if((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.ComplexType, 936782, false, false);
                    }
                    if((fieldId == 15717822))
                    {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.String, 15717822, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId == 8567843))
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.ComplexType, 8567843, false, false);
                    }
                    if((fieldId == 12983493))
                    {
                        return new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.Boolean, 12983493, false, false);
                    }
                    if((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    if((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ComplexType, 9598784, false, false);
                    }
                    if((fieldId == 507634))
                    {
                        return new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.String, 507634, false, false);
                    }
                    return null;
                case 5:
                    if((fieldId == 7090255))
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false);
                    }
                    if((fieldId == 73215))
                    {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.ComplexType, 73215, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 697076))
                    {
                        return new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.String, 697076, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId == 16253537))
                    {
                        return new XmlManagedMsg.Fdef("vcenterUserName", XmlManagedMsg.PrimitiveType.String, 16253537, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }
                    if((fieldId == 8727469))
                    {
                        // The fourth argument is true only here, for the one List-typed property;
                        // every other Fdef passes false.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ComplexType, 8727469, true, false);
                    }
                    if((fieldId == 14340849))
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of eighteen Fdef entries, one per property: the twelve string and
        /// boolean fields first, then the six complex ones, an order different from the
        /// declarations. Each entry has to match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("vcenterPassword", XmlManagedMsg.PrimitiveType.String, 6733830, false, false), 
            new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false), 
            new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false), 
            new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.Boolean, 12983493, false, false), 
            new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false), 
            new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false), 
            new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.String, 15717822, false, false), 
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false), 
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), 
            new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.String, 507634, false, false), 
            new XmlManagedMsg.Fdef("vcenterUserName", XmlManagedMsg.PrimitiveType.String, 16253537, false, false), 
            new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.String, 697076, false, false), 
            new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.ComplexType, 936782, false, false), 
            new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.ComplexType, 8567843, false, false), 
            new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false), 
            new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ComplexType, 8727469, true, false), 
            new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.ComplexType, 9598784, false, false), 
            new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.ComplexType, 73215, false, false)};
        }

        /// <summary>
        /// Rebuilds, per property, the attributes declared on it. String and boolean properties
        /// answer XmlAttributeAttribute and complex ones answer XmlElementAttribute; all answer
        /// DataMember with an IMWSDataMember. Asking for a kind the property does not carry returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 6733830))
                    {
                        // A property declared as an XML attribute returns null when asked for
                        // XmlElementAttribute, and the reverse holds for element properties.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id breaks out of the switch and reaches the final return null.
                    break;
                case 2:
                    if((fieldId == 936782))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // A new attribute object is created on every call, with Form
                                    // set to Unqualified to match the declaration on the property.
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttribute;                                    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 15717822))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 8567843))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttribute;                                    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12983493))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9026203))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 16304203))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 1768694))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9598784))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttribute;                                    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 507634))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 7090255))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 73215))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttribute;                                    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 697076))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 16253537))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 3744508))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    var newAttribute = new XmlElementAttribute();
                                    newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttribute;                                    }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 1232979))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 8727469))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is passed explicitly here, matching the
                                    // named XmlElementAttribute on the accessNodes property.
                                    var newAttribute = new XmlElementAttribute("accessNodes");
                                    newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttribute;                                    }
                            // The only property that answers a ListAttribute request; every other
                            // id gives null for it through its default branch.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 14340849))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids outside this class, including ids whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Builds a new class-level attribute for the requested kind: Serializable, XmlRoot with
        /// the same root name, empty namespace and IsNullable false as the class declaration, or
        /// DataContract as an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();                        }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var newAttribute = new XmlRootAttribute("TorlaTia_UpdateHypervisorGroupVCloud");
                        newAttribute.Namespace = "";
                        newAttribute.IsNullable = false;
                        return newAttribute;                    }
                default:
                    // DataContract is tested in the default branch rather than as its own case;
                    // the result is the same as a separate case.
                    if((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }


        /// <summary>
        /// Sets nothing, so all references start null, both booleans start false and every
        /// Specified flag starts false.
        /// </summary>
        public UpdateHypervisorGroupVCloud() {
        }
    }
}
