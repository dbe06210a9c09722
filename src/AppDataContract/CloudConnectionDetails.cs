/*
 * Holds one cloud connection record as a CSMessageBase message. It has twenty typed properties,
 * and each has a public flag that its setter raises, so callers can tell an assigned value from a
 * default one. Besides the attribute-driven XML and DataContract mappings, the class answers a
 * numeric field-id protocol. getNameToFieldId turns a member name into an id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all dispatch on that id,
 * first by its last decimal digit and then by exact match. Reads through getFieldValue report the
 * flag, and writes through setFieldValue go through the property setters and so raise it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VirtualServerDataContract;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute repeats these class-level attributes as runtime objects. A change to the
    /// root name, namespace or nullability must be made in both places, or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CloudConnectionDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CloudConnectionDetails: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh empty
        /// GCPCloudConnection instead and reports false.
        /// </summary>
        private VirtualServerDataContract.GCPCloudConnection gcpCloudConnectionField;
        
        /// <summary>
        /// Raised by the property setter and never lowered anywhere in the class. The only way to
        /// clear it again is to write false to this public field directly.
        /// </summary>
        public bool gcpCloudConnectionFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.GCPCloudConnection gcpCloudConnection {
            get {
                return this.gcpCloudConnectionField;
            }
            set {
                this.gcpCloudConnectionField = value;
                this.gcpCloudConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so isgcpCloudConnectionSet = false is
        /// silently ignored and the flag keeps its value. The other is...Set properties in this
        /// class follow the same pattern.
        /// </summary>
        public bool isgcpCloudConnectionSet {
            get {
                return this.gcpCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int starts at 0, so a never-set clientId and an explicit 0 hold the same value. Only
        /// clientIdFieldSpecified tells them apart.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings start as null. getFieldValue passes a null clientName through unchanged instead
        /// of substituting an empty string, unlike the object-typed members.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        private string managementAccountEmailField;
        
        public bool managementAccountEmailFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string managementAccountEmail {
            get {
                return this.managementAccountEmailField;
            }
            set {
                this.managementAccountEmailField = value;
                this.managementAccountEmailFieldSpecified = true;
            }
        }
        
        public bool ismanagementAccountEmailSet {
            get {
                return managementAccountEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as MemberServers from one of the imported namespaces. When it is null,
        /// getFieldValue returns new MemberServers() with false rather than null.
        /// </summary>
        private MemberServers accessNodesField;
        
        public bool accessNodesFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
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
        /// Null until assigned. Its id 5046372 is the only one ending in 2, so it alone fills case
        /// 2.
        /// </summary>
        private VirtualServerDataContract.AzureCloudConnection azureCloudConnectionField;
        
        public bool azureCloudConnectionFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.AzureCloudConnection azureCloudConnection {
            get {
                return this.azureCloudConnectionField;
            }
            set {
                this.azureCloudConnectionField = value;
                this.azureCloudConnectionFieldSpecified = true;
            }
        }
        
        public bool isazureCloudConnectionSet {
            get {
                return this.azureCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum field starts at the value whose underlying number is 0, whether or not VSVendor
        /// names that value. The flag, not the value, shows whether it was assigned.
        /// </summary>
        private CommonDataContract.VSVendor hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public CommonDataContract.VSVendor hypervisorType {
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
                return hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        private VirtualServerDataContract.VCFCloudConnection vcfCloudConnectionField;
        
        public bool vcfCloudConnectionFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VCFCloudConnection vcfCloudConnection {
            get {
                return this.vcfCloudConnectionField;
            }
            set {
                this.vcfCloudConnectionField = value;
                this.vcfCloudConnectionFieldSpecified = true;
            }
        }
        
        public bool isvcfCloudConnectionSet {
            get {
                return this.vcfCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        private string managementAccountIdField;
        
        public bool managementAccountIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string managementAccountId {
            get {
                return this.managementAccountIdField;
            }
            set {
                this.managementAccountIdField = value;
                this.managementAccountIdFieldSpecified = true;
            }
        }
        
        public bool ismanagementAccountIdSet {
            get {
                return managementAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        private string managementAccountUuidField;
        
        public bool managementAccountUuidFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string managementAccountUuid {
            get {
                return this.managementAccountUuidField;
            }
            set {
                this.managementAccountUuidField = value;
                this.managementAccountUuidFieldSpecified = true;
            }
        }
        
        public bool ismanagementAccountUuidSet {
            get {
                return managementAccountUuidFieldSpecified;
            }
            set {
            }
        }
        
        private VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        public bool awsAccountDiscoveryDetailsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool isawsAccountDiscoveryDetailsSet {
            get {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        private VirtualServerDataContract.CloudConnectionContents contentsField;
        
        public bool contentsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return contentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with clientId, 0 is both the starting value and a value a caller may assign. Check
        /// iscredentialIdSet before treating 0 as missing.
        /// </summary>
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        private CvEntitiesDataContract.CompanyEntity companyField;
        
        public bool companyFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        private string cloudConnectionIdField;
        
        public bool cloudConnectionIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionIdSet {
            get {
                return cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        private VirtualServerDataContract.AWSCloudConnection awsCloudConnectionField;
        
        public bool awsCloudConnectionFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.AWSCloudConnection awsCloudConnection {
            get {
                return this.awsCloudConnectionField;
            }
            set {
                this.awsCloudConnectionField = value;
                this.awsCloudConnectionFieldSpecified = true;
            }
        }
        
        public bool isawsCloudConnectionSet {
            get {
                return this.awsCloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        private string cloudConnectionUuidField;
        
        public bool cloudConnectionUuidFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string cloudConnectionUuid {
            get {
                return this.cloudConnectionUuidField;
            }
            set {
                this.cloudConnectionUuidField = value;
                this.cloudConnectionUuidFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionUuidSet {
            get {
                return cloudConnectionUuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only collection member. getFieldValue hands out this same list reference, not a
        /// copy, so a caller who edits the returned list edits this object's data.
        /// </summary>
        private List<CloudAccountEntityDetails> discoveredAccountsField;
        
        public bool discoveredAccountsFieldSpecified;

        [XmlElement("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudAccountEntityDetails")]
        [DataMember]
        public List<CloudAccountEntityDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredAccountsSet {
            get {
                return discoveredAccountsFieldSpecified;
            }
            set {
            }
        }
        
        private VirtualServerDataContract.CloudConnectionType cloudConnectionTypeField;
        
        public bool cloudConnectionTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public VirtualServerDataContract.CloudConnectionType cloudConnectionType {
            get {
                return this.cloudConnectionTypeField;
            }
            set {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionTypeSet {
            get {
                return cloudConnectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric literal. No instance data is read, so the result is the same for every object of
        /// this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectionDetails", "AppDataContract", 511366127);
        }

        /// <summary>
        /// Looks up one member by id and writes its current value into fieldValue. It returns that
        /// member's flag, or false when the id is unknown. An unknown id leaves fieldValue as the
        /// caller passed it, so callers should set it beforehand if they read it after a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch takes the last decimal digit first and then compares exact ids within that
            // bucket. For example, 11765326 % 10 = 6 sends discoveredAccounts to case 6. A
            // negative id gives a negative remainder in C# (-3 % 10 = -3), which matches no case.
            switch ((fieldId%10))
            {
                // No id ends in 3 or 5, so those remainders land here too and report false.
                default:
                    return false;
                case 0:
                    if ((fieldId==16248410))
                    {
                        // Object members never hand out null. The caller gets a new, empty
                        // instance that is not stored back, together with false. This holds even
                        // when null was assigned through the setter and the flag is true.
                        if ((this.vcfCloudConnection == null))
                        {
                            fieldValue = new VirtualServerDataContract.VCFCloudConnection();
                            return false;
                        }
                        fieldValue = this.vcfCloudConnection;
                        return this.vcfCloudConnectionFieldSpecified;
                    }
                    if ((fieldId==15415250))
                    {
                        // Value members are boxed and returned even when unset, so an unset
                        // credentialId yields a boxed 0 with false.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId==5559150))
                    {
                        // String members are passed through as they are, null included. Only the
                        // returned flag tells an unset id from one explicitly set to null.
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId==2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId==5046372))
                    {
                        if ((this.azureCloudConnection == null))
                        {
                            fieldValue = new VirtualServerDataContract.AzureCloudConnection();
                            return false;
                        }
                        fieldValue = this.azureCloudConnection;
                        return this.azureCloudConnectionFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId==3103514))
                    {
                        if ((this.contents == null))
                        {
                            fieldValue = new VirtualServerDataContract.CloudConnectionContents();
                            return false;
                        }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId==11402806))
                    {
                        if ((this.awsCloudConnection == null))
                        {
                            fieldValue = new VirtualServerDataContract.AWSCloudConnection();
                            return false;
                        }
                        fieldValue = this.awsCloudConnection;
                        return this.awsCloudConnectionFieldSpecified;
                    }
                    if ((fieldId==7565646))
                    {
                        fieldValue = this.cloudConnectionUuid;
                        return this.cloudConnectionUuidFieldSpecified;
                    }
                    if ((fieldId==11765326))
                    {
                        if ((this.discoveredAccounts == null))
                        {
                            // The empty list made here belongs to the caller alone. Adding items
                            // to it does not reach discoveredAccounts, which stays null.
                            fieldValue = new System.Collections.Generic.List<CloudAccountEntityDetails>();
                            return false;
                        }
                        fieldValue = this.discoveredAccounts;
                        return this.discoveredAccountsFieldSpecified;
                    }
                    return false;
                case 7:
                    // 1988927 % 10 = 7, so gcpCloudConnection is looked up under case 7 along with
                    // company (10959997) and cloudConnectionType (7539917). The order of the tests
                    // inside a bucket does not change the result, because each id matches one
                    // branch only.
                    if ((fieldId==1988927))
                    {
                        if ((this.gcpCloudConnection == null))
                        {
                            fieldValue = new VirtualServerDataContract.GCPCloudConnection();
                            return false;
                        }
                        fieldValue = this.gcpCloudConnection;
                        return this.gcpCloudConnectionFieldSpecified;
                    }
                    if ((fieldId==10959997))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId==7539917))
                    {
                        // Returned boxed as CloudConnectionType, although getFieldDef describes
                        // the member as MD_SHORT.
                        fieldValue = this.cloudConnectionType;
                        return this.cloudConnectionTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==7644498))
                    {
                        fieldValue = this.managementAccountEmail;
                        return this.managementAccountEmailFieldSpecified;
                    }
                    if ((fieldId==1467138))
                    {
                        if ((this.awsAccountDiscoveryDetails == null))
                        {
                            fieldValue = new VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.awsAccountDiscoveryDetails;
                        return this.awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId==8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId==14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId==13958949))
                    {
                        fieldValue = this.managementAccountId;
                        return this.managementAccountIdFieldSpecified;
                    }
                    if ((fieldId==9931589))
                    {
                        fieldValue = this.managementAccountUuid;
                        return this.managementAccountUuidFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property setter, so each successful call also raises
        /// that member's flag. An unknown id, including the 0 that getNameToFieldId returns for an
        /// unknown name, returns without doing anything. There is no type test before the casts: a
        /// value of the wrong type throws InvalidCastException, and null for clientId, credentialId
        /// or either enum member throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must each file a
            // given id under the same last digit. An id placed in the wrong bucket in one method
            // would be found by the others and missed by that one.
            switch ((fieldId%10))
            {
                default:
                    return;
                case 0:
                    if ((fieldId==16248410))
                    {
                        this.vcfCloudConnection = ((VirtualServerDataContract.VCFCloudConnection)(fieldValue));
                        return;
                    }
                    if ((fieldId==15415250))
                    {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==5559150))
                    {
                        // Null is accepted for string, object and list members. It is stored, and
                        // the flag is raised even though the value is empty.
                        this.cloudConnectionId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId==2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId==5046372))
                    {
                        this.azureCloudConnection = ((VirtualServerDataContract.AzureCloudConnection)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId==11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==3103514))
                    {
                        this.contents = ((VirtualServerDataContract.CloudConnectionContents)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId==2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==11402806))
                    {
                        this.awsCloudConnection = ((VirtualServerDataContract.AWSCloudConnection)(fieldValue));
                        return;
                    }
                    if ((fieldId==7565646))
                    {
                        this.cloudConnectionUuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==11765326))
                    {
                        // The list reference is stored as given, not copied, so the caller and
                        // this object share the same list afterwards.
                        this.discoveredAccounts = ((System.Collections.Generic.List<CloudAccountEntityDetails>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId==1988927))
                    {
                        this.gcpCloudConnection = ((VirtualServerDataContract.GCPCloudConnection)(fieldValue));
                        return;
                    }
                    if ((fieldId==10959997))
                    {
                        this.company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId==7539917))
                    {
                        this.cloudConnectionType = ((VirtualServerDataContract.CloudConnectionType)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId==7644498))
                    {
                        this.managementAccountEmail = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==1467138))
                    {
                        this.awsAccountDiscoveryDetails = ((VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId==8727469))
                    {
                        this.accessNodes = ((MemberServers)(fieldValue));
                        return;
                    }
                    if ((fieldId==14340849))
                    {
                        this.hypervisorType = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId==13958949))
                    {
                        this.managementAccountId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==9931589))
                    {
                        this.managementAccountUuid = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Supplies a fresh item for a collection member, so a reader can fill it before adding it
        /// to the list. discoveredAccounts is the only collection, so every other id yields null,
        /// including any id not ending in 6.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
                case 6:
                    if ((fieldId==11765326))
                    {
                        return new CloudAccountEntityDetails();
                    }
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id. The C# string switch matches case-sensitively, and
        /// the names are the property names exactly as declared, so "ClientId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "gcpCloudConnection":
                    return 1988927;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "managementAccountEmail":
                    return 7644498;
                case "accessNodes":
                    return 8727469;
                case "azureCloudConnection":
                    return 5046372;
                case "hypervisorType":
                    return 14340849;
                case "vcfCloudConnection":
                    return 16248410;
                case "managementAccountId":
                    return 13958949;
                case "managementAccountUuid":
                    return 9931589;
                case "awsAccountDiscoveryDetails":
                    return 1467138;
                case "contents":
                    return 3103514;
                case "credentialId":
                    return 15415250;
                case "company":
                    return 10959997;
                case "cloudConnectionId":
                    return 5559150;
                case "awsCloudConnection":
                    return 11402806;
                case "cloudConnectionUuid":
                    return 7565646;
                case "discoveredAccounts":
                    return 11765326;
                case "cloudConnectionType":
                    return 7539917;
                // Reached for any unlisted name and for null. 0 % 10 = 0, but 0 equals none of the
                // three ids in case 0, so passing it on yields false, no change, or null from the
                // other methods.
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Returns a new Fdef for one member: its name, wire type, its id as a uint, and two flags.
        /// Across all twenty members, the first flag is true only for discoveredAccounts. The
        /// second is true only for hypervisorType and cloudConnectionType, which are also the only
        /// MD_SHORT members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
                case 0:
                    if ((fieldId==16248410))
                    {
                        // Every nested contract is MD_OBJECT, and so is the list. The two int
                        // members are MD_INT and the text members are MD_STRING.
                        return new Fdef("vcfCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(16248410)), false, false);
                    }
                    if ((fieldId==15415250))
                    {
                        return new Fdef("credentialId", PrimitiveType.MD_INT, ((uint)(15415250)), false, false);
                    }
                    if ((fieldId==5559150))
                    {
                        return new Fdef("cloudConnectionId", PrimitiveType.MD_STRING, ((uint)(5559150)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId==2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.MD_STRING, ((uint)(2872941)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId==5046372))
                    {
                        return new Fdef("azureCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(5046372)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId==11732214))
                    {
                        return new Fdef("clientName", PrimitiveType.MD_STRING, ((uint)(11732214)), false, false);
                    }
                    if ((fieldId==3103514))
                    {
                        return new Fdef("contents", PrimitiveType.MD_OBJECT, ((uint)(3103514)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.MD_INT, ((uint)(2438726)), false, false);
                    }
                    if ((fieldId==11402806))
                    {
                        return new Fdef("awsCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(11402806)), false, false);
                    }
                    if ((fieldId==7565646))
                    {
                        return new Fdef("cloudConnectionUuid", PrimitiveType.MD_STRING, ((uint)(7565646)), false, false);
                    }
                    if ((fieldId==11765326))
                    {
                        // The only entry whose first flag is true, matching the List type of
                        // discoveredAccounts. It is also the only id for which getElementInstance
                        // returns an object.
                        return new Fdef("discoveredAccounts", PrimitiveType.MD_OBJECT, ((uint)(11765326)), true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==1988927))
                    {
                        return new Fdef("gcpCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(1988927)), false, false);
                    }
                    if ((fieldId==10959997))
                    {
                        return new Fdef("company", PrimitiveType.MD_OBJECT, ((uint)(10959997)), false, false);
                    }
                    if ((fieldId==7539917))
                    {
                        // The enum members take MD_SHORT and a true second flag. Any new enum
                        // member added here would need the same treatment in getAllFields to keep
                        // the two descriptions alike.
                        return new Fdef("cloudConnectionType", PrimitiveType.MD_SHORT, ((uint)(7539917)), false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId==7644498))
                    {
                        return new Fdef("managementAccountEmail", PrimitiveType.MD_STRING, ((uint)(7644498)), false, false);
                    }
                    if ((fieldId==1467138))
                    {
                        return new Fdef("awsAccountDiscoveryDetails", PrimitiveType.MD_OBJECT, ((uint)(1467138)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId==8727469))
                    {
                        return new Fdef("accessNodes", PrimitiveType.MD_OBJECT, ((uint)(8727469)), false, false);
                    }
                    if ((fieldId==14340849))
                    {
                        return new Fdef("hypervisorType", PrimitiveType.MD_SHORT, ((uint)(14340849)), false, true);
                    }
                    if ((fieldId==13958949))
                    {
                        return new Fdef("managementAccountId", PrimitiveType.MD_STRING, ((uint)(13958949)), false, false);
                    }
                    if ((fieldId==9931589))
                    {
                        return new Fdef("managementAccountUuid", PrimitiveType.MD_STRING, ((uint)(9931589)), false, false);
                    }
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds the same twenty Fdef values that getFieldDef returns one at a time, ordered
        /// with the eleven XML-attribute members first and the nine element members after, not in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.MD_INT, ((uint)(2438726)), false, false),
                new Fdef("clientName", PrimitiveType.MD_STRING, ((uint)(11732214)), false, false),
                new Fdef("displayName", PrimitiveType.MD_STRING, ((uint)(2872941)), false, false),
                new Fdef("managementAccountEmail", PrimitiveType.MD_STRING, ((uint)(7644498)), false, false),
                new Fdef("hypervisorType", PrimitiveType.MD_SHORT, ((uint)(14340849)), false, true),
                new Fdef("managementAccountId", PrimitiveType.MD_STRING, ((uint)(13958949)), false, false),
                new Fdef("managementAccountUuid", PrimitiveType.MD_STRING, ((uint)(9931589)), false, false),
                new Fdef("credentialId", PrimitiveType.MD_INT, ((uint)(15415250)), false, false),
                new Fdef("cloudConnectionId", PrimitiveType.MD_STRING, ((uint)(5559150)), false, false),
                new Fdef("cloudConnectionUuid", PrimitiveType.MD_STRING, ((uint)(7565646)), false, false),
                new Fdef("cloudConnectionType", PrimitiveType.MD_SHORT, ((uint)(7539917)), false, true),
                new Fdef("gcpCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(1988927)), false, false),
                new Fdef("accessNodes", PrimitiveType.MD_OBJECT, ((uint)(8727469)), false, false),
                new Fdef("azureCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(5046372)), false, false),
                new Fdef("vcfCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(16248410)), false, false),
                new Fdef("awsAccountDiscoveryDetails", PrimitiveType.MD_OBJECT, ((uint)(1467138)), false, false),
                new Fdef("contents", PrimitiveType.MD_OBJECT, ((uint)(3103514)), false, false),
                new Fdef("company", PrimitiveType.MD_OBJECT, ((uint)(10959997)), false, false),
                new Fdef("awsCloudConnection", PrimitiveType.MD_OBJECT, ((uint)(11402806)), false, false),
                new Fdef("discoveredAccounts", PrimitiveType.MD_OBJECT, ((uint)(11765326)), true, false),
            };

        }

        /// <summary>
        /// Returns, as new objects, the attribute a member carries for the requested kind. The
        /// eleven scalar members get XmlAttribute, the nine element members get an unqualified
        /// XmlElement, and every member gets IMWSDataMember. Asking a scalar member for XmlElement,
        /// or an element member for XmlAttribute, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                default:
                    return null;
                case 0:
                    if ((fieldId==16248410))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                // Form is Unqualified here, matching the XmlElement on the
                                // property itself.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is returned where the property carries
                                // [DataMember]. There is no separate DataMember kind in this
                                // switch.
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==15415250))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==5559150))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId==2872941))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId==5046372))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId==11732214))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==3103514))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId==2438726))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==11402806))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==7565646))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==11765326))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly, as on the property.
                                // discoveredAccounts is the only member that answers
                                // AttributeEnum.List; every other member returns null for that
                                // kind.
                                return new XmlElementAttribute("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CloudAccountEntityDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId==1988927))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==10959997))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==7539917))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId==7644498))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==1467138))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId==8727469))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==14340849))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==13958949))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId==9931589))
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning IMWSDataContract in the
        /// place of [DataContract]. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // An empty namespace and IsNullable false match the XmlRoot on the class.
                    // Editing one without the other lets the two descriptions of the root
                    // disagree.
                    return new XmlRootAttribute("App_CloudConnectionDetails") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
