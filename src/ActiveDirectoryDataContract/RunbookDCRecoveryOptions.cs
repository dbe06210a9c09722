/*
 * Carries a set of recovery options (target and recovery machines, credentials, network and naming
 * settings, a list of gateway connections) as a message object that can pass through standard XML
 * and data-contract serialization as well as through the id-based field access of the
 * CSMessageBase overrides below. Each of the eighteen options is a private field paired with a
 * public bool flag. The property setter stores the value and raises the flag, and the matching
 * is*Set property and getFieldValue report that flag back. The overrides reach the same options by
 * integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id-keyed method branches first on the
 * id's last decimal digit and then on the full id, so a new option needs the same id in every one
 * of these switches.
 */
namespace ActiveDirectoryDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

        /// <summary>
        /// The root element name, the empty namespace and IsNullable false declared here are
        /// returned again by getClassAttribute, so a change to any of them has to be made in both
        /// places to keep the two views of the class in agreement.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRoot("ActiveDirectory_RunbookDCRecoveryOptions", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
        public class RunbookDCRecoveryOptions : CSMessageBase 
    {
        /// <summary>
        /// Backing store for targetVM. It stays null until assigned, and while it is null
        /// getFieldValue answers id 11033608 with a fresh empty ClientEntity and false instead of
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity targetVMField;
        
        /// <summary>
        /// Raised by the targetVM setter and never lowered anywhere in this class. Because it is a
        /// public field, outside code can set or clear it directly, and that is the only way to
        /// mark the option unset again, since istargetVMSet discards assignments.
        /// </summary>
        public bool targetVMFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then answers id 2072254 with a new
        /// DestinationClientInfo and false, and that substitute is not stored back here.
        /// </summary>
        private ResponseFileDataContract.DestinationClientInfo dstClientInfoField;
        
        /// <summary>
        /// Goes true even when the dstClientInfo setter receives null, so a true flag does not
        /// promise a non-null value.
        /// </summary>
        public bool dstClientInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is one of the thirteen options written as child elements rather
        /// than as attributes.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicyField;
        
        public bool vmAllocPolicyFieldSpecified;
        
        /// <summary>
        /// The only string option. It is serialized as an XML attribute, and getFieldValue returns
        /// it exactly as stored, null included, without substituting an empty string.
        /// </summary>
        private string vmNameAdditionalNameField;
        
        public bool vmNameAdditionalNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 before any assignment. Because 0 is also a value a caller may set on
        /// purpose, copyPrecedenceFieldSpecified, not the number itself, tells an explicit 0 from
        /// no value.
        /// </summary>
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity recoveryNodeField;
        
        public bool recoveryNodeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only overwriteExistingVMFieldSpecified distinguishes an explicit
        /// false from an option that was never given.
        /// </summary>
        private bool overwriteExistingVMField;
        
        public bool overwriteExistingVMFieldSpecified;
        
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        public bool vmEntityFieldSpecified;
        
        /// <summary>
        /// Holds the enum zero value until assigned. It is the only option that getFieldDef and
        /// getAllFields describe with EnumType.
        /// </summary>
        private CalviTec.VMNameEditType vmNameEditTypeField;
        
        public bool vmNameEditTypeFieldSpecified;
        
        private ResponseFileDataContract.NetworkConfig netconfigField;
        
        public bool netconfigFieldSpecified;
        
        /// <summary>
        /// An int option written as an XML attribute. Like copyPrecedence, its default of 0 is
        /// indistinguishable from a set 0 without the flag below.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        public bool recoveryMethodNameIdFieldSpecified;
        
        /// <summary>
        /// One of three CredentialEntity options. Each of them has its own id and its own flag, so
        /// setting one never marks the others as specified.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity dsrmCredentialField;
        
        public bool dsrmCredentialFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null value is answered by getFieldValue with a new empty CVDate
        /// and false.
        /// </summary>
        private CvEntitiesDataContract.CVDate dataBrowseTimeField;
        
        public bool dataBrowseTimeFieldSpecified;
        
        /// <summary>
        /// Second CredentialEntity option, reached by id 6911035 in the last-digit-5 bucket, which
        /// it shares with overwriteExistingVM.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity domainCredentialField;
        
        public bool domainCredentialFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It sits in the last-digit-1 bucket together with copyPrecedence.
        /// </summary>
        private CalviTec.VirtualMachine vmInfoField;
        
        public bool vmInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It shares the last-digit-9 bucket with netconfig.
        /// </summary>
        private CalviTec.AccessNodeAssociation accessNodeAssocField;
        
        public bool accessNodeAssocFieldSpecified;
        
        /// <summary>
        /// The only list-valued option. It starts as null rather than as an empty list, and
        /// getElementInstance supplies the item objects a reader needs when filling it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ConnectionInfo> gatewayField;
        
        public bool gatewayFieldSpecified;
        
        /// <summary>
        /// Third CredentialEntity option, reached by id 6229664 in the crowded last-digit-4 bucket.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity administratorAccountField;
        
        public bool administratorAccountFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute returns the same
        /// XmlElementAttribute form for id 11033608, so both views must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity targetVM {
            get {
                return this.targetVMField;
            }
            // The flag is raised on every assignment, including null, so after targetVM = null
            // istargetVMSet is true while targetVM is null.
            set {
                this.targetVMField = value;
                this.targetVMFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter body is empty, so an assignment compiles and has no effect. The value comes
        /// only from targetVMFieldSpecified.
        /// </summary>
        public bool istargetVMSet {
            get {
                return this.targetVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element reached by id 2072254. getFieldValue substitutes an empty object when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResponseFileDataContract.DestinationClientInfo dstClientInfo {
            get {
                return this.dstClientInfoField;
            }
            set {
                this.dstClientInfoField = value;
                this.dstClientInfoFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports only whether the setter ran, or whether the public flag was set directly. It
        /// says nothing about the current value being non-null.
        /// </summary>
        public bool isdstClientInfoSet {
            get {
                return this.dstClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element option with id 7489936. It shares bucket 6 with vmNameAdditionalName, so both
        /// are resolved through the same inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicy {
            get {
                return this.vmAllocPolicyField;
            }
            set {
                this.vmAllocPolicyField = value;
                this.vmAllocPolicyFieldSpecified = true;
            }
        }
        
        
        public bool isvmAllocPolicySet {
            get {
                return this.vmAllocPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so the value is written as an attribute on the root element instead
        /// of as a child element. getAllFields lists it first among the five attribute options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmNameAdditionalName {
            get {
                return this.vmNameAdditionalNameField;
            }
            // Assigning null still raises vmNameAdditionalNameFieldSpecified, and getFieldValue
            // will then return null with true.
            set {
                this.vmNameAdditionalNameField = value;
                this.vmNameAdditionalNameFieldSpecified = true;
            }
        }
        
        
        public bool isvmNameAdditionalNameSet {
            get {
                return this.vmNameAdditionalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute declared as int. getFieldDef and getAllFields describe it to the
        /// message layer as UI4Type under id 12336991.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // The setter does no range checking, so any int value, negative ones included, is
            // stored and marked specified.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 6278967. It is the only option whose id ends in 7, so the bucket-7
        /// switches each hold a single case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity recoveryNode {
            get {
                return this.recoveryNodeField;
            }
            set {
                this.recoveryNodeField = value;
                this.recoveryNodeFieldSpecified = true;
            }
        }
        
        
        public bool isrecoveryNodeSet {
            get {
                return this.recoveryNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute. Its flag is what separates false-as-given from absent, because the
        /// field's default is already false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overwriteExistingVM {
            get {
                return this.overwriteExistingVMField;
            }
            set {
                this.overwriteExistingVMField = value;
                this.overwriteExistingVMFieldSpecified = true;
            }
        }
        
        
        public bool isoverwriteExistingVMSet {
            get {
                return this.overwriteExistingVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 13941114. It is one of four options in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum XML attribute with id 6916198. getFieldDef marks it with EnumType and a true
        /// fifth argument, which no other option has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.VMNameEditType vmNameEditType {
            get {
                return this.vmNameEditTypeField;
            }
            set {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }
        
        
        public bool isvmNameEditTypeSet {
            get {
                return this.vmNameEditTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 13681439 in bucket 9. getFieldValue hands out a new NetworkConfig
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResponseFileDataContract.NetworkConfig netconfig {
            get {
                return this.netconfigField;
            }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }
        
        
        public bool isnetconfigSet {
            get {
                return this.netconfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int XML attribute with id 13498748. It shares bucket 8 with targetVM and
        /// vmNameEditType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        
        
        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 1061633, the smallest id here. It still goes through the bucket
        /// test like every other id: 1061633 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity dsrmCredential {
            get {
                return this.dsrmCredentialField;
            }
            set {
                this.dsrmCredentialField = value;
                this.dsrmCredentialFieldSpecified = true;
            }
        }
        
        
        public bool isdsrmCredentialSet {
            get {
                return this.dsrmCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 7591873. Like dsrmCredential it falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate dataBrowseTime {
            get {
                return this.dataBrowseTimeField;
            }
            set {
                this.dataBrowseTimeField = value;
                this.dataBrowseTimeFieldSpecified = true;
            }
        }
        
        
        public bool isdataBrowseTimeSet {
            get {
                return this.dataBrowseTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 6911035. 6911035 % 10 is 5, so every id-keyed method finds it in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity domainCredential {
            get {
                return this.domainCredentialField;
            }
            set {
                this.domainCredentialField = value;
                this.domainCredentialFieldSpecified = true;
            }
        }
        
        
        public bool isdomainCredentialSet {
            get {
                return this.domainCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 8303621. 8303621 % 10 is 1, so it is looked up in case 1 alongside
        /// copyPrecedence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.VirtualMachine vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 15923759, the largest id here. It is resolved through bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.AccessNodeAssociation accessNodeAssoc {
            get {
                return this.accessNodeAssocField;
            }
            set {
                this.accessNodeAssocField = value;
                this.accessNodeAssocFieldSpecified = true;
            }
        }
        
        
        public bool isaccessNodeAssocSet {
            get {
                return this.accessNodeAssocFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name "gateway" is repeated by getFieldAttribute. Because XmlElement
        /// is placed on a List, XmlSerializer writes each item as its own gateway element rather
        /// than wrapping the items in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.ConnectionInfo> gateway {
            get {
                return this.gatewayField;
            }
            // Stores the caller's list reference itself, so later changes made through that
            // reference are seen here. Assigning null still marks the option specified.
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 6229664. It is the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity administratorAccount {
            get {
                return this.administratorAccountField;
            }
            set {
                this.administratorAccountField = value;
                this.administratorAccountFieldSpecified = true;
            }
        }
        
        
        public bool isadministratorAccountSet {
            get {
                return this.administratorAccountFieldSpecified;
            }
            set {
            }
        }

#region Overriden methods
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace written as a
        /// string and a fixed number. If the class or namespace is renamed, the two strings here do
        /// not follow automatically.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookDCRecoveryOptions",
                            "ActiveDirectoryDataContract", 
                            2047242614);
        }


        /// <summary>
        /// Reads one option by id into fieldValue. The return value is the option's specified flag,
        /// not whether the id was found. For object-typed options that are null, it writes a new
        /// empty instance and returns false, so the caller always receives an object. For int,
        /// bool, enum and string options, it writes the current value, defaults included. An
        /// unknown id falls through both switches, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first keeps each inner switch short. For
            // example, 12336991 % 10 is 1, so copyPrecedence is found under case 1. A negative id
            // gives a negative remainder in C#, matches no bucket and ends at return false, and so
            // does the 0 that getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                        {
                            // The int is boxed into fieldValue. The flag, not the value, tells the
                            // caller whether 0 was given or merely defaulted.
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                        case 8303621:
                        {
                            // Reads through the property, so a null vmInfo yields a new
                            // VirtualMachine and false even when vmInfoFieldSpecified is true
                            // after a null assignment.
                            if (this.vmInfo == null)
                            {
                                fieldValue = new CalviTec.VirtualMachine();
                                return false;
                            }
                            fieldValue = this.vmInfo;
                            return this.vmInfoFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1061633:
                        {
                            // The empty CredentialEntity is created fresh on each call and is not
                            // stored back, so dsrmCredential stays null and a second call returns
                            // a different object.
                            if (this.dsrmCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.dsrmCredential;
                            return this.dsrmCredentialFieldSpecified;
                        }
                        case 7591873:
                        {
                            // Same substitution rule for the date: a null dataBrowseTime yields a
                            // new CVDate and false, never null.
                            if (this.dataBrowseTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.dataBrowseTime;
                            return this.dataBrowseTimeFieldSpecified;
                        }
                    }
                    break;
                // Four ids end in 4: dstClientInfo, vmEntity, gateway and administratorAccount.
                // Their order inside the inner switch has no effect, because each case compares
                // the full id exactly.
                case 4:
                    switch (fieldId)
                    {
                        case 2072254:
                        {
                            if (this.dstClientInfo == null)
                            {
                                fieldValue = new ResponseFileDataContract.DestinationClientInfo();
                                return false;
                            }
                            fieldValue = this.dstClientInfo;
                            return this.dstClientInfoFieldSpecified;
                        }
                        case 13941114:
                        {
                            if (this.vmEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            }
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                        case 12207684:
                        {
                            // A null gateway is answered with a new empty list, so callers can
                            // enumerate without a null check. That list is not attached to the
                            // field, so adding items to it does not change gateway.
                            if (this.gateway == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ConnectionInfo>();
                                return false;
                            }
                            fieldValue = this.gateway;
                            return this.gatewayFieldSpecified;
                        }
                        case 6229664:
                        {
                            if (this.administratorAccount == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.administratorAccount;
                            return this.administratorAccountFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15086445:
                        {
                            // The bool is boxed and returned with its flag. A false value with a
                            // true flag means false was set explicitly.
                            fieldValue = this.overwriteExistingVM;
                            return this.overwriteExistingVMFieldSpecified;
                        }
                        case 6911035:
                        {
                            // Same null substitution as the other credential options. The value is
                            // reached through the property under id 6911035.
                            if (this.domainCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.domainCredential;
                            return this.domainCredentialFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            if (this.vmAllocPolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.vmAllocPolicy;
                            return this.vmAllocPolicyFieldSpecified;
                        }
                        case 14097876:
                        {
                            // Unlike the object-typed options, a null string is passed out
                            // unchanged, and the result depends on the flag alone.
                            fieldValue = this.vmNameAdditionalName;
                            return this.vmNameAdditionalNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6278967:
                        {
                            if (this.recoveryNode == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.recoveryNode;
                            return this.recoveryNodeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11033608:
                        {
                            // A null targetVM yields a new ClientEntity and false. recoveryNode in
                            // bucket 7 uses the same rule with its own empty ClientEntity.
                            if (this.targetVM == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.targetVM;
                            return this.targetVMFieldSpecified;
                        }
                        case 6916198:
                        {
                            // The enum value is boxed as the enum type, so a caller that casts it
                            // back must use that enum type or its underlying type.
                            fieldValue = this.vmNameEditType;
                            return this.vmNameEditTypeFieldSpecified;
                        }
                        case 13498748:
                        {
                            // Returns recoveryMethodNameId boxed together with its flag. This is
                            // the third bucket-8 case after targetVM and vmNameEditType.
                            fieldValue = this.recoveryMethodNameId;
                            return this.recoveryMethodNameIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13681439:
                        {
                            if (this.netconfig == null)
                            {
                                fieldValue = new ResponseFileDataContract.NetworkConfig();
                                return false;
                            }
                            fieldValue = this.netconfig;
                            return this.netconfigFieldSpecified;
                        }
                        case 15923759:
                        {
                            // A null accessNodeAssoc yields a new AccessNodeAssociation and false.
                            // This is the last object-typed case in the switch.
                            if (this.accessNodeAssoc == null)
                            {
                                fieldValue = new CalviTec.AccessNodeAssociation();
                                return false;
                            }
                            fieldValue = this.accessNodeAssoc;
                            return this.accessNodeAssocFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for bucket digits 0 and 2 (which no option uses), and for
            // negative ids. fieldValue is left untouched in all of these cases.
            return false;
        }


        /// <summary>
        /// Writes one option by id through its property, so the matching flag is raised as a side
        /// effect. Each cast is direct. A value of the wrong type throws InvalidCastException, and
        /// a null for copyPrecedence, overwriteExistingVM, vmNameEditType or recoveryMethodNameId
        /// throws NullReferenceException on unboxing. A null for an object-typed option is stored
        /// and still marks it specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id moved to a different bucket
            // in only one of the two methods would become readable but not writable, or the
            // reverse.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                        {
                            // Unboxing needs a boxed int exactly. A boxed long or uint throws
                            // InvalidCastException here even when the number would fit.
                            this.copyPrecedence = (int)fieldValue;
                            return;
                        }
                        case 8303621:
                        {
                            // Going through the property rather than the field is what raises
                            // vmInfoFieldSpecified. Writing the backing field directly would leave
                            // the flag false.
                            this.vmInfo = (CalviTec.VirtualMachine)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1061633:
                        {
                            this.dsrmCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        }
                        case 7591873:
                        {
                            this.dataBrowseTime = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2072254:
                        {
                            this.dstClientInfo = (ResponseFileDataContract.DestinationClientInfo)fieldValue;
                            return;
                        }
                        case 13941114:
                        {
                            this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                            return;
                        }
                        case 12207684:
                        {
                            // Stores the incoming list reference as is; neither this cast nor the
                            // setter copies the list.
                            this.gateway = (System.Collections.Generic.List<AppDataContract.ConnectionInfo>)fieldValue;
                            return;
                        }
                        case 6229664:
                        {
                            this.administratorAccount = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15086445:
                        {
                            // A null fieldValue cannot be unboxed to bool and throws, so this
                            // option cannot be cleared through setFieldValue.
                            this.overwriteExistingVM = (bool)fieldValue;
                            return;
                        }
                        case 6911035:
                        {
                            this.domainCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            this.vmAllocPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                            return;
                        }
                        case 14097876:
                        {
                            // (string)null succeeds, so passing null clears the text but still
                            // marks the option specified.
                            this.vmNameAdditionalName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6278967:
                        {
                            this.recoveryNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11033608:
                        {
                            this.targetVM = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        }
                        case 6916198:
                        {
                            // The unboxing cast accepts a boxed value of this enum type. A value
                            // of an unrelated type throws InvalidCastException before the property
                            // is touched.
                            this.vmNameEditType = (CalviTec.VMNameEditType)fieldValue;
                            return;
                        }
                        case 13498748:
                        {
                            // Same exact-int unboxing rule as copyPrecedence.
                            this.recoveryMethodNameId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13681439:
                        {
                            this.netconfig = (ResponseFileDataContract.NetworkConfig)fieldValue;
                            return;
                        }
                        case 15923759:
                        {
                            // Last case. Any id not matched in its bucket leaves the switch, and
                            // the method returns without changing anything.
                            this.accessNodeAssoc = (CalviTec.AccessNodeAssociation)fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// Supplies a blank item object for list-valued options, so a reader can fill list items
        /// one at a time. gateway is the only such option, so id 12207684 returns a new
        /// ConnectionInfo, and every other id, including single-object options, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12207684:
                        {
                            return new AppDataContract.ConnectionInfo();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. An unknown or null
        /// name returns 0, which no id-keyed method here recognises, so looking up a misspelt name
        /// and then calling getFieldValue ends in false rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The keys are property names, not backing-field or XML root names. For example,
                // "gateway" gives 12207684, which getFieldDef then resolves through bucket 4.
                case "targetVM":
                    return 11033608;
                case "dstClientInfo":
                    return 2072254;
                case "vmAllocPolicy":
                    return 7489936;
                case "vmNameAdditionalName":
                    return 14097876;
                case "copyPrecedence":
                    return 12336991;
                case "recoveryNode":
                    return 6278967;
                case "overwriteExistingVM":
                    return 15086445;
                case "vmEntity":
                    return 13941114;
                case "vmNameEditType":
                    return 6916198;
                case "netconfig":
                    return 13681439;
                case "recoveryMethodNameId":
                    return 13498748;
                case "dsrmCredential":
                    return 1061633;
                case "dataBrowseTime":
                    return 7591873;
                case "domainCredential":
                    return 6911035;
                case "vmInfo":
                    return 8303621;
                case "accessNodeAssoc":
                    return 15923759;
                case "gateway":
                    return 12207684;
                case "administratorAccount":
                    return 6229664;
            }
            // 0 works as the not-found value because no option uses it and 0 % 10 falls into a
            // bucket that has no cases.
            return 0;
        }


        /// <summary>
        /// Describes one option by id: its name, its type category, the same id as unsigned, and
        /// two flags. A new Fdef is built on every call, and an unknown id returns null, so callers
        /// must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                        {
                            // copyPrecedence and recoveryMethodNameId are both described as
                            // UI4Type, and both have their flags set false.
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UI4Type, 12336991u, false, false);
                        }
                        case 8303621:
                        {
                            // Every object-typed option is described as InstanceType, whatever its
                            // concrete class.
                            return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.InstanceType, 8303621u, false, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1061633:
                        {
                            return new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.InstanceType, 1061633u, false, false);
                        }
                        case 7591873:
                        {
                            return new XmlManagedMsg.Fdef("dataBrowseTime", XmlManagedMsg.PrimitiveType.InstanceType, 7591873u, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2072254:
                        {
                            return new XmlManagedMsg.Fdef("dstClientInfo", XmlManagedMsg.PrimitiveType.InstanceType, 2072254u, false, false);
                        }
                        case 13941114:
                        {
                            return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.InstanceType, 13941114u, false, false);
                        }
                        case 12207684:
                        {
                            // The fourth argument is true only here and in the matching
                            // getAllFields entry, and gateway is the only List-typed option.
                            return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.InstanceType, 12207684u, true, false);
                        }
                        case 6229664:
                        {
                            return new XmlManagedMsg.Fdef("administratorAccount", XmlManagedMsg.PrimitiveType.InstanceType, 6229664u, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15086445:
                        {
                            return new XmlManagedMsg.Fdef("overwriteExistingVM", XmlManagedMsg.PrimitiveType.BooleanType, 15086445u, false, false);
                        }
                        case 6911035:
                        {
                            return new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.InstanceType, 6911035u, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            return new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.InstanceType, 7489936u, false, false);
                        }
                        case 14097876:
                        {
                            // The only StringType description. Like the other scalars, it has both
                            // flags false.
                            return new XmlManagedMsg.Fdef("vmNameAdditionalName", XmlManagedMsg.PrimitiveType.StringType, 14097876u, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6278967:
                        {
                            return new XmlManagedMsg.Fdef("recoveryNode", XmlManagedMsg.PrimitiveType.InstanceType, 6278967u, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11033608:
                        {
                            return new XmlManagedMsg.Fdef("targetVM", XmlManagedMsg.PrimitiveType.InstanceType, 11033608u, false, false);
                        }
                        case 6916198:
                        {
                            // The fifth argument is true only for vmNameEditType, the only
                            // enum-typed option, and this holds both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.EnumType, 6916198u, false, true);
                        }
                        case 13498748:
                        {
                            return new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.UI4Type, 13498748u, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13681439:
                        {
                            return new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.InstanceType, 13681439u, false, false);
                        }
                        case 15923759:
                        {
                            return new XmlManagedMsg.Fdef("accessNodeAssoc", XmlManagedMsg.PrimitiveType.InstanceType, 15923759u, false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, bucket digits 0 and 2, and negative ids all end here with null.
            return null;
        }


        /// <summary>
        /// Builds a new list of all eighteen descriptors on every call, using the same arguments
        /// getFieldDef gives for each id. The order differs from declaration order: the five
        /// options written as XML attributes come first, then the thirteen written as elements, and
        /// callers that walk the list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vmNameAdditionalName", XmlManagedMsg.PrimitiveType.StringType, 14097876u, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UI4Type, 12336991u, false, false),
                new XmlManagedMsg.Fdef("overwriteExistingVM", XmlManagedMsg.PrimitiveType.BooleanType, 15086445u, false, false),
                new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.EnumType, 6916198u, false, true),
                new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.UI4Type, 13498748u, false, false),
                new XmlManagedMsg.Fdef("targetVM", XmlManagedMsg.PrimitiveType.InstanceType, 11033608u, false, false),
                new XmlManagedMsg.Fdef("dstClientInfo", XmlManagedMsg.PrimitiveType.InstanceType, 2072254u, false, false),
                new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.InstanceType, 7489936u, false, false),
                new XmlManagedMsg.Fdef("recoveryNode", XmlManagedMsg.PrimitiveType.InstanceType, 6278967u, false, false),
                new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.InstanceType, 13941114u, false, false),
                new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.InstanceType, 13681439u, false, false),
                new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.InstanceType, 1061633u, false, false),
                new XmlManagedMsg.Fdef("dataBrowseTime", XmlManagedMsg.PrimitiveType.InstanceType, 7591873u, false, false),
                new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.InstanceType, 6911035u, false, false),
                new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.InstanceType, 8303621u, false, false),
                new XmlManagedMsg.Fdef("accessNodeAssoc", XmlManagedMsg.PrimitiveType.InstanceType, 15923759u, false, false),
                new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.InstanceType, 12207684u, true, false),
                new XmlManagedMsg.Fdef("administratorAccount", XmlManagedMsg.PrimitiveType.InstanceType, 6229664u, false, false)
            };
        }


        /// <summary>
        /// Rebuilds, on request, a serialization attribute that belongs to a property. It returns
        /// XmlAttributeAttribute for the five attribute options, an XmlElementAttribute with
        /// unqualified form for the element options, an extra ListAttribute for gateway, and an
        /// IMWSDataMember marker for every option. A kind the field does not carry, such as
        /// XmlElement for copyPrecedence, breaks out and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                        {
                            // copyPrecedence answers only XmlAttribute and IMWSDataMember. Any
                            // other kind reaches the break below and ends at return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 8303621:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The unqualified form matches the declaration on vmInfo. A
                                    // new attribute instance is returned on each call, so callers
                                    // may change it without affecting later calls.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1061633:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // dsrmCredential follows the same element-plus-marker pattern
                                    // as the other object-typed options.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 7591873:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2072254:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 13941114:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12207684:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The explicit name repeats the one given on the gateway
                                    // property. It is the only XmlElementAttribute built with a
                                    // name argument.
                                    return new System.Xml.Serialization.XmlElementAttribute("gateway")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                // Only gateway answers XmlListAttribute. For every other id this
                                // kind returns null.
                                case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 6229664:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15086445:
                        {
                            switch (attributeName)
                            {
                                // overwriteExistingVM answers XmlAttribute, like the other four
                                // scalar options.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 6911035:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7489936:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 14097876:
                        {
                            switch (attributeName)
                            {
                                // vmNameAdditionalName is an attribute option, so asking it for
                                // XmlElement returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6278967:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11033608:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 6916198:
                        {
                            switch (attributeName)
                            {
                                // Both enum and int options in bucket 8 answer XmlAttribute, while
                                // targetVM in the same bucket answers XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 13498748:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13681439:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 15923759:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for any attribute kind a known field does not carry.
            return null;
        }


        /// <summary>
        /// Rebuilds class-level attributes on request: Serializable, the XmlRoot with its element
        /// name, empty namespace and IsNullable false, and an IMWSDataContract marker. Any other
        /// kind returns null. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialization:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The element name and settings repeat the XmlRoot declared on the class, so
                    // the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Reached for every attribute kind other than the three handled above.
            return null;
        }
#endregion // Overriden methods
    }
}
