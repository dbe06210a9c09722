/*
 * Holds one client setup request and exposes its 27 values two ways: as typed properties for the
 * XML and data-contract serializers, and by numeric field id for the XmlManagedMsg layer through
 * the CSMessageBase overrides. Each property setter stores its value and raises a paired public
 * flag, and getFieldValue returns that flag, so a value counts as present only once something
 * assigned it. getNameToFieldId turns a member name into its id, getFieldDef and getAllFields
 * describe ids, getFieldAttribute and getClassAttribute return serializer attributes as objects,
 * and getElementInstance creates list items. The id tables are written out separately in each
 * method.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex 
{
    /// <summary>
    /// The message root is written as NorviRo_ClientSetup with an empty namespace and IsNullable
    /// false, and getClassAttribute builds these same three class attributes as objects. A new
    /// instance starts with every flag false and every value at its default: 0 or false for numbers
    /// and bools, null for strings, lists and nested messages.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup", Namespace = "", IsNullable = false)]
    public class ClientSetup : CSMessageBase {
        
        /// <summary>
        /// Each member is a private backing field followed by a public bool flag. The flag is the
        /// only record of whether the member was given, because a default such as 0, false or null
        /// is also a value a caller may assign on purpose.
        /// </summary>
        private CSClientInfo CommServeInfoField;
        
        /// <summary>
        /// Public and writable, so code can raise or lower it directly. The CommServeInfo setter
        /// only ever raises it, and getFieldValue returns it as its result for id 9550481.
        /// </summary>
        public bool CommServeInfoFieldSpecified;
        
        private InstallerFlags installFlagsField;
        
        public bool installFlagsFieldSpecified;
        
        /// <summary>
        /// Typed by its full name, CvEntitiesDataContract.UserEntity, though the namespace is also
        /// imported at the top.
        /// </summary>
        private CvEntitiesDataContract.UserEntity UserField;
        
        public bool UserFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns it as stored, null included, with no
        /// substitute object.
        /// </summary>
        private string RequestIDField;
        
        public bool RequestIDFieldSpecified;
        
        private int XMLRequestIDField;
        
        public bool XMLRequestIDFieldSpecified;
        
        /// <summary>
        /// Declared long, while requestFlags below is int; setFieldValue unboxes each to its own
        /// declared type.
        /// </summary>
        private long requestFlags2Field;
        
        public bool requestFlags2FieldSpecified;
        
        private string CommServeHostNameField;
        
        public bool CommServeHostNameFieldSpecified;
        
        private int ReleaseIDField;
        
        public bool ReleaseIDFieldSpecified;
        
        private int vsaSubClientIdField;
        
        public bool vsaSubClientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in its place and returns
        /// false.
        /// </summary>
        private System.Collections.Generic.List<Dialog> DialogsField;
        
        public bool DialogsFieldSpecified;
        
        private bool ForceSyncClusterGroupField;
        
        public bool ForceSyncClusterGroupFieldSpecified;
        
        private int subscriptionIDField;
        
        public bool subscriptionIDFieldSpecified;
        
        private ClientAuthentication ClientAuthenticationField;
        
        public bool ClientAuthenticationFieldSpecified;
        
        private bool AllClientsOnSameHostField;
        
        public bool AllClientsOnSameHostFieldSpecified;
        
        private SIMError SimErrorField;
        
        public bool SimErrorFieldSpecified;
        
        private RequestType requestTypeField;
        
        public bool requestTypeFieldSpecified;
        
        private SIMOperationType OperationtypeField;
        
        public bool OperationtypeFieldSpecified;
        
        private OrganizationProperties organizationPropertiesField;
        
        public bool organizationPropertiesFieldSpecified;
        
        private long OEMIDField;
        
        public bool OEMIDFieldSpecified;
        
        private CommonInfoForClients commonInfoForClientsField;
        
        public bool commonInfoForClientsFieldSpecified;
        
        /// <summary>
        /// Same handling as DialogsField: null until assigned, and replaced by a new empty list in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ClientsComposition> clientCompositionField;
        
        public bool clientCompositionFieldSpecified;
        
        private int requestFlagsField;
        
        public bool requestFlagsFieldSpecified;
        
        private int LocaleIDField;
        
        public bool LocaleIDFieldSpecified;

        private string FocusField;

        public bool FocusFieldSpecified;
        
        private bool RemoteClientField;

        public bool RemoteClientFieldSpecified;

        private string RemoteClientNameField;

        public bool RemoteClientNameFieldSpecified;
        
        /// <summary>
        /// Declared long; getFieldDef and getAllFields record it as UInt32.
        /// </summary>
        private long JobIDField;
        
        public bool JobIDFieldSpecified;
        
        /// <summary>
        /// Nested message written as an unqualified child element. Its id 9550481 ends in 1, so
        /// every id switch looks for it under case 1, and getFieldDef records it as CmsMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CSClientInfo CommServeInfo {
            get {
                return this.CommServeInfoField;
            }
            // Any assignment, null included, sets the flag to true. No member of this class sets a
            // flag back to false, so assigning null does not make the value count as absent.
            set {
                this.CommServeInfoField = value;
                this.CommServeInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag; the empty setter discards the assigned value, so writing
        /// false here leaves the flag as it was. The same holds for every isXSet property below.
        /// </summary>
        public bool isCommServeInfoSet {
            get {
                return this.CommServeInfoFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Nested element with id 15540652, looked up under case 2. When it is null, getFieldValue
        /// returns a new InstallerFlags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InstallerFlags installFlags {
            get {
                return this.installFlagsField;
            }
            set {
                // Raises installFlagsFieldSpecified together with the value, as every setter in
                // this class does for its own flag.
                this.installFlagsField = value;
                this.installFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the installFlags setter raises.
        /// </summary>
        public bool isinstallFlagsSet {
            get {
                return this.installFlagsFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// UserEntity written as a child element; id 2645995, looked up under case 5 since 2645995
        /// % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the User setter raises; assigning to this property has no effect.
        /// </summary>
        public bool isUserSet {
            get {
                return this.UserFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// String written as an XML attribute, id 13546442 under case 2. Unlike the nested
        /// messages, a null RequestID passes through getFieldValue as null, with the flag as the
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string RequestID {
            get {
                return this.RequestIDField;
            }
            set {
                // Null or an empty string both raise the flag; only the flag tells an unset
                // RequestID from one assigned null.
                this.RequestIDField = value;
                this.RequestIDFieldSpecified = true;
            }
        }
        
        public bool isRequestIDSet {
            get {
                return this.RequestIDFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Int attribute with id 7792051, recorded as UInt16 by getFieldDef. setFieldValue unboxes
        /// it as int, so a boxed short or long sent for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int XMLRequestID {
            get {
                return this.XMLRequestIDField;
            }
            set {
                this.XMLRequestIDField = value;
                this.XMLRequestIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the XMLRequestID setter raises.
        /// </summary>
        public bool isXMLRequestIDSet {
            get {
                return this.XMLRequestIDFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Long attribute with id 16734714 under case 4, recorded as UInt32. setFieldValue unboxes
        /// it as long, so a boxed int must be widened by the caller first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long requestFlags2 {
            get {
                return this.requestFlags2Field;
            }
            set {
                this.requestFlags2Field = value;
                this.requestFlags2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the requestFlags2 setter raises.
        /// </summary>
        public bool isrequestFlags2Set {
            get {
                return this.requestFlags2FieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// String attribute with id 12549302 under case 2; getFieldValue passes a null value
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string CommServeHostName {
            get {
                return this.CommServeHostNameField;
            }
            set {
                this.CommServeHostNameField = value;
                this.CommServeHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the CommServeHostName setter raises.
        /// </summary>
        public bool isCommServeHostNameSet {
            get {
                return this.CommServeHostNameFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Int attribute with id 13200194 under case 4, recorded as UInt16.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the ReleaseID setter raises.
        /// </summary>
        public bool isReleaseIDSet {
            get {
                return this.ReleaseIDFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Int attribute with id 5194946 under case 6, since 5194946 % 10 = 6; recorded as UInt16.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vsaSubClientId {
            get {
                return this.vsaSubClientIdField;
            }
            set {
                this.vsaSubClientIdField = value;
                this.vsaSubClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the vsaSubClientId setter raises.
        /// </summary>
        public bool isvsaSubClientIdSet {
            get {
                return this.vsaSubClientIdFieldSpecified;
            }
            set
            {
    
            }
        }

        /// <summary>
        /// XmlElementAttribute named Dialogs on a List makes XmlSerializer write one Dialogs
        /// element per item, with no wrapping element. Id 14566411 is one of the two ids, both
        /// under case 1, that getFieldDef marks as lists, and getElementInstance creates a new
        /// Dialog for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WeldaBex.Dialog")]
        [System.Xml.Serialization.XmlElementAttribute("Dialogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Dialog> Dialogs {
            get {
                return this.DialogsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes made through that
                // list show up in this message.
                this.DialogsField = value;
                this.DialogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the Dialogs setter raises; assigning an empty list still counts as
        /// set.
        /// </summary>
        public bool isDialogsSet {
            get {
                return this.DialogsFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1206219 under case 9; an assigned false is still reported as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ForceSyncClusterGroup {
            get {
                return this.ForceSyncClusterGroupField;
            }
            set {
                this.ForceSyncClusterGroupField = value;
                this.ForceSyncClusterGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the ForceSyncClusterGroup setter raises.
        /// </summary>
        public bool isForceSyncClusterGroupSet {
            get {
                return this.ForceSyncClusterGroupFieldSpecified;
            }
            set
            {
    
            }
        }

        /// <summary>
        /// Int attribute with id 2395896 under case 6, recorded as UInt16.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subscriptionID {
            get {
                return this.subscriptionIDField;
            }
            set {
                this.subscriptionIDField = value;
                this.subscriptionIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the subscriptionID setter raises.
        /// </summary>
        public bool issubscriptionIDSet {
            get {
                return this.subscriptionIDFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Nested element with id 2021187, the only id looked up under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientAuthentication ClientAuthentication {
            get {
                return this.ClientAuthenticationField;
            }
            set {
                this.ClientAuthenticationField = value;
                this.ClientAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the ClientAuthentication setter raises.
        /// </summary>
        public bool isClientAuthenticationSet {
            get {
                return this.ClientAuthenticationFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Bool attribute with id 9138900 under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool AllClientsOnSameHost {
            get {
                return this.AllClientsOnSameHostField;
            }
            set {
                this.AllClientsOnSameHostField = value;
                this.AllClientsOnSameHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the AllClientsOnSameHost setter raises.
        /// </summary>
        public bool isAllClientsOnSameHostSet {
            get {
                return this.AllClientsOnSameHostFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Nested element with id 7468945 under case 5; getFieldValue substitutes a new SIMError
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SIMError SimError {
            get {
                return this.SimErrorField;
            }
            set {
                this.SimErrorField = value;
                this.SimErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the SimError setter raises.
        /// </summary>
        public bool isSimErrorSet {
            get {
                return this.SimErrorFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Enum attribute with id 9246313 under case 3. getFieldDef gives it PrimitiveType.Enum and
        /// true as the fifth argument, a pairing it shares only with Operationtype.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the requestType setter raises.
        /// </summary>
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Enum attribute with id 2722049 under case 9, described by getFieldDef the same way as
        /// requestType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SIMOperationType Operationtype {
            get {
                return this.OperationtypeField;
            }
            set {
                this.OperationtypeField = value;
                this.OperationtypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the Operationtype setter raises.
        /// </summary>
        public bool isOperationtypeSet {
            get {
                return this.OperationtypeFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Nested element with id 15708870 under case 0; getFieldValue substitutes a new
        /// OrganizationProperties when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OrganizationProperties organizationProperties {
            get {
                return this.organizationPropertiesField;
            }
            set {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the organizationProperties setter raises.
        /// </summary>
        public bool isorganizationPropertiesSet {
            get {
                return this.organizationPropertiesFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Long attribute with id 7981202 under case 2, recorded as UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long OEMID {
            get {
                return this.OEMIDField;
            }
            set {
                this.OEMIDField = value;
                this.OEMIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the OEMID setter raises.
        /// </summary>
        public bool isOEMIDSet {
            get {
                return this.OEMIDFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Nested element with id 7719704 under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonInfoForClients commonInfoForClients {
            get {
                return this.commonInfoForClientsField;
            }
            set {
                this.commonInfoForClientsField = value;
                this.commonInfoForClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the commonInfoForClients setter raises.
        /// </summary>
        public bool iscommonInfoForClientsSet {
            get {
                return this.commonInfoForClientsFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Repeated element named clientComposition, one per list item with no wrapper. Id 15597791
        /// is the second list id under case 1, and getElementInstance creates a new
        /// ClientsComposition for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WeldaBex.ClientsComposition")]
        [System.Xml.Serialization.XmlElementAttribute("clientComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ClientsComposition> clientComposition {
            get {
                return this.clientCompositionField;
            }
            set {
                // Stores the passed list reference; a null list still raises the flag.
                this.clientCompositionField = value;
                this.clientCompositionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the clientComposition setter raises.
        /// </summary>
        public bool isclientCompositionSet {
            get {
                return this.clientCompositionFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Int attribute with id 4869432 under case 2, recorded as UInt16; setFieldValue needs a
        /// boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int requestFlags {
            get {
                return this.requestFlagsField;
            }
            set {
                this.requestFlagsField = value;
                this.requestFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the requestFlags setter raises.
        /// </summary>
        public bool isrequestFlagsSet {
            get {
                return this.requestFlagsFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// Int attribute with id 2510101 under case 1, recorded as UInt16.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int LocaleID {
            get {
                return this.LocaleIDField;
            }
            set {
                this.LocaleIDField = value;
                this.LocaleIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the LocaleID setter raises.
        /// </summary>
        public bool isLocaleIDSet {
            get {
                return this.LocaleIDFieldSpecified;
            }
            set
            {
    
            }
        }
        
        /// <summary>
        /// String attribute with id 943288 under case 8; null passes through getFieldValue
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the Focus setter raises.
        /// </summary>
        public bool isFocusSet {
            get {
                return this.FocusFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Bool attribute with id 6840273 under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool RemoteClient
        {
            get
            {
                return this.RemoteClientField;
            }
            set
            {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the RemoteClient setter raises; the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isRemoteClientSet
        {
            get
            {
                return this.RemoteClientFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// String attribute with id 13041148 under case 8, sharing that case with Focus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string RemoteClientName
        {
            get
            {
                return this.RemoteClientNameField;
            }
            set
            {
                this.RemoteClientNameField = value;
                this.RemoteClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the RemoteClientName setter raises.
        /// </summary>
        public bool isRemoteClientNameSet
        {
            get
            {
                return this.RemoteClientNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Long attribute with id 4635000 under case 0. setFieldValue unboxes it as long, so a
        /// boxed int sent for it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long JobID {
            get {
                return this.JobIDField;
            }
            set {
                this.JobIDField = value;
                this.JobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the JobID setter raises.
        /// </summary>
        public bool isJobIDSet {
            get {
                return this.JobIDFieldSpecified;
            }
            set
            {
    
            }
        }
        #region Generated Methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number passed through unchanged; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("ClientSetup","WeldaBex",140485970);
        } // getClassDef

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's flag, not whether a
        /// value was found. Value types come back boxed; strings come back as stored, null
        /// included. For each member written as a child element, a null value is replaced in
        /// fieldValue by a new empty instance and false is returned, so the caller always gets a
        /// non-null object for those ids yet can still tell the member was absent. An id that
        /// matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before exact comparison. For example,
            // 9138900 % 10 = 0 selects case 0, and the first test there picks
            // AllClientsOnSameHost. A new id must be placed under the case of its own last digit,
            // or it is never reached.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 9138900) {
                        // The bool is boxed into fieldValue even when the flag is false, so the
                        // caller must check the result rather than the value.
                        fieldValue = AllClientsOnSameHost;
                        return AllClientsOnSameHostFieldSpecified;
                    }
                    if (fieldId == 15708870) {
                        // The null check uses the property. The substitute object is not stored
                        // back, so organizationProperties stays null and its flag stays as it was.
                        if (organizationProperties == null) {
                            fieldValue = new OrganizationProperties();
                            return false;
                        }
                        fieldValue = organizationProperties;
                        return organizationPropertiesFieldSpecified;
                    }
                    if (fieldId == 4635000) {
                        // The long is boxed as long; a caller unboxing it to int would throw
                        // InvalidCastException.
                        fieldValue = JobID;
                        return JobIDFieldSpecified;
                    }
                    // Reached by any other id ending in 0, including 0, which getNameToFieldId
                    // returns for an unknown name.
                    return false;
                } // case 
                case 1: {
                    if (fieldId == 9550481) {
                        // Same substitution as for organizationProperties: a new CSClientInfo with
                        // false, not stored in the message.
                        if (CommServeInfo == null) {
                            fieldValue = new CSClientInfo();
                            return false;
                        }
                        fieldValue = CommServeInfo;
                        return CommServeInfoFieldSpecified;
                    }
                    if (fieldId == 7792051) {
                        fieldValue = XMLRequestID;
                        return XMLRequestIDFieldSpecified;
                    }
                    if (fieldId == 14566411) {
                        // The new empty list is not attached to the message; it becomes part of it
                        // only if it is passed back through setFieldValue with id 14566411.
                        if (Dialogs == null) {
                            fieldValue = new System.Collections.Generic.List<Dialog>();
                            return false;
                        }
                        fieldValue = Dialogs;
                        return DialogsFieldSpecified;
                    }
                    if (fieldId == 15597791) {
                        // Same list substitution as for Dialogs, with a new List of
                        // ClientsComposition.
                        if (clientComposition == null) {
                            fieldValue = new System.Collections.Generic.List<ClientsComposition>();
                            return false;
                        }
                        fieldValue = clientComposition;
                        return clientCompositionFieldSpecified;
                    }
                    if (fieldId == 2510101) {
                        fieldValue = LocaleID;
                        return LocaleIDFieldSpecified;
                    }
                    // Ids ending in 1 other than the five above fall here.
                    return false;
                } // case 
                case 2: {
                    if (fieldId == 15540652) {
                        // InstallerFlags is handled like every other nested element: new instance
                        // and false when null.
                        if (installFlags == null) {
                            fieldValue = new InstallerFlags();
                            return false;
                        }
                        fieldValue = installFlags;
                        return installFlagsFieldSpecified;
                    }
                    if (fieldId == 13546442) {
                        // Strings get no substitute: a null RequestID comes back as null.
                        fieldValue = RequestID;
                        return RequestIDFieldSpecified;
                    }
                    if (fieldId == 12549302) {
                        fieldValue = CommServeHostName;
                        return CommServeHostNameFieldSpecified;
                    }
                    if (fieldId == 7981202) {
                        // OEMID is boxed as long.
                        fieldValue = OEMID;
                        return OEMIDFieldSpecified;
                    }
                    if (fieldId == 4869432) {
                        fieldValue = requestFlags;
                        return requestFlagsFieldSpecified;
                    }
                    // Ids ending in 2 other than the five above fall here.
                    return false;
                } // case 
                case 3: {
                    if (fieldId == 9246313) {
                        // The enum is boxed as RequestType, its own type, not as an integer.
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    if (fieldId == 6840273) {
                        fieldValue = RemoteClient;
                        return RemoteClientFieldSpecified;
                    }
                    // Ids ending in 3 other than requestType and RemoteClient fall here.
                    return false;
                } // case 
                case 4: {
                    if (fieldId == 16734714) {
                        fieldValue = requestFlags2;
                        return requestFlags2FieldSpecified;
                    }
                    if (fieldId == 13200194) {
                        fieldValue = ReleaseID;
                        return ReleaseIDFieldSpecified;
                    }
                    if (fieldId == 7719704) {
                        // A new CommonInfoForClients with false when null; nothing is stored.
                        if (commonInfoForClients == null) {
                            fieldValue = new CommonInfoForClients();
                            return false;
                        }
                        fieldValue = commonInfoForClients;
                        return commonInfoForClientsFieldSpecified;
                    }
                    // Ids ending in 4 other than the three above fall here.
                    return false;
                } // case 
                case 5: {
                    if (fieldId == 2645995) {
                        // A new UserEntity with false when null.
                        if (User == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = User;
                        return UserFieldSpecified;
                    }
                    if (fieldId == 7468945) {
                        // A new SIMError with false when null.
                        if (SimError == null) {
                            fieldValue = new SIMError();
                            return false;
                        }
                        fieldValue = SimError;
                        return SimErrorFieldSpecified;
                    }
                    // Ids ending in 5 other than User and SimError fall here.
                    return false;
                } // case 
                case 6: {
                    if (fieldId == 5194946) {
                        // Both ids under case 6 are int members, boxed as int.
                        fieldValue = vsaSubClientId;
                        return vsaSubClientIdFieldSpecified;
                    }
                    if (fieldId == 2395896) {
                        fieldValue = subscriptionID;
                        return subscriptionIDFieldSpecified;
                    }
                    // Ids ending in 6 other than the two above fall here.
                    return false;
                } // case 
                case 7: {
                    if (fieldId == 2021187) {
                        // A new ClientAuthentication with false when null.
                        if (ClientAuthentication == null) {
                            fieldValue = new ClientAuthentication();
                            return false;
                        }
                        fieldValue = ClientAuthentication;
                        return ClientAuthenticationFieldSpecified;
                    }
                    // Ids ending in 7 other than 2021187 fall here.
                    return false;
                } // case 
                case 8: {
                    if (fieldId == 943288) {
                        // Focus and RemoteClientName are both strings and pass null through
                        // unchanged.
                        fieldValue = Focus;
                        return FocusFieldSpecified;
                    }
                    if (fieldId == 13041148)
                    {
                        fieldValue = RemoteClientName;
                        return RemoteClientNameFieldSpecified;
                    }
                    // Ids ending in 8 other than the two above fall here.
                    return false;
                } // case 
                case 9: {
                    if (fieldId == 1206219) {
                        fieldValue = ForceSyncClusterGroup;
                        return ForceSyncClusterGroupFieldSpecified;
                    }
                    if (fieldId == 2722049) {
                        // Boxed as SIMOperationType, matching the cast setFieldValue uses for this
                        // id.
                        fieldValue = Operationtype;
                        return OperationtypeFieldSpecified;
                    }
                    // Ids ending in 9 other than the two above fall here.
                    return false;
                } // case 
            } // switch 
            // Each case returns on its own, so only a remainder outside 0 to 9 gets here. In C#
            // that happens for negative ids, for example -7 % 10 = -7.
            return false; // unknown field id
        } // getFieldValue

        /// <summary>
        /// Writes one member by id through its property, so each write that matches also raises
        /// that member's flag. For value-type members the cast is an unboxing, so fieldValue must
        /// hold exactly the member's type: a boxed int sent to a long member throws
        /// InvalidCastException, and null sent to any value-type member throws
        /// NullReferenceException. Null is accepted for strings, lists and nested messages and
        /// still marks them specified. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; a negative id matches no case
            // and the method returns without writing.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 9138900) {
                        // Going through the property, not the backing field, is what raises
                        // AllClientsOnSameHostFieldSpecified.
                        AllClientsOnSameHost = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15708870) {
                        // A null here is stored and flagged, so a later getFieldValue returns a
                        // new substitute object and true, because the flag is set but the value is
                        // null.
                        organizationProperties = ((OrganizationProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 4635000) {
                        // The boxed value must be a long; a boxed int throws InvalidCastException.
                        JobID = ((long)(fieldValue));
                        return;
                    }
                    // An unmatched id in this group leaves every member and flag untouched.
                    break;
                } // case 
                case 1: {
                    if (fieldId == 9550481) {
                        // A CSClientInfo or a subclass of it is accepted; any other type throws
                        // InvalidCastException.
                        CommServeInfo = ((CSClientInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 7792051) {
                        // Needs a boxed int; a boxed ushort, matching the UInt16 that getFieldDef
                        // records, would still throw.
                        XMLRequestID = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14566411) {
                        // Stores the passed list itself, so a list that was filled after
                        // getFieldValue handed it out becomes part of the message here.
                        Dialogs = ((System.Collections.Generic.List<Dialog>)(fieldValue));
                        return;
                    }
                    if (fieldId == 15597791) {
                        clientComposition = ((System.Collections.Generic.List<ClientsComposition>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2510101) {
                        // Needs a boxed int.
                        LocaleID = ((int)(fieldValue));
                        return;
                    }
                    // Ids ending in 1 other than the five above are ignored.
                    break;
                } // case 
                case 2: {
                    if (fieldId == 15540652) {
                        // Any assignment, null included, raises installFlagsFieldSpecified.
                        installFlags = ((InstallerFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 13546442) {
                        // The string cast accepts null; a non-string throws InvalidCastException.
                        RequestID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12549302) {
                        CommServeHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7981202) {
                        // Needs a boxed long.
                        OEMID = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4869432) {
                        // Needs a boxed int, although requestFlags2 under case 4 needs a long.
                        requestFlags = ((int)(fieldValue));
                        return;
                    }
                    // Ids ending in 2 other than the five above are ignored.
                    break;
                } // case 
                case 3: {
                    if (fieldId == 9246313) {
                        // Needs a boxed RequestType.
                        requestType = ((RequestType)(fieldValue));
                        return;
                    }
                    if (fieldId == 6840273) {
                        // Needs a boxed bool.
                        RemoteClient = ((bool)(fieldValue));
                        return;
                    }
                    // Ids ending in 3 other than the two above are ignored.
                    break;
                } // case 
                case 4: {
                    if (fieldId == 16734714) {
                        // Needs a boxed long.
                        requestFlags2 = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13200194) {
                        // Needs a boxed int.
                        ReleaseID = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7719704) {
                        // Null is accepted and flagged like any other value.
                        commonInfoForClients = ((CommonInfoForClients)(fieldValue));
                        return;
                    }
                    // Ids ending in 4 other than the three above are ignored.
                    break;
                } // case 
                case 5: {
                    if (fieldId == 2645995) {
                        // Needs a UserEntity or a subclass of it, or null.
                        User = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 7468945) {
                        SimError = ((SIMError)(fieldValue));
                        return;
                    }
                    // Ids ending in 5 other than the two above are ignored.
                    break;
                } // case 
                case 6: {
                    if (fieldId == 5194946) {
                        // Both members under case 6 need a boxed int.
                        vsaSubClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2395896) {
                        subscriptionID = ((int)(fieldValue));
                        return;
                    }
                    // Ids ending in 6 other than the two above are ignored.
                    break;
                } // case 
                case 7: {
                    if (fieldId == 2021187) {
                        // Needs a ClientAuthentication or null.
                        ClientAuthentication = ((ClientAuthentication)(fieldValue));
                        return;
                    }
                    // Ids ending in 7 other than 2021187 are ignored.
                    break;
                } // case 
                case 8: {
                    if (fieldId == 943288) {
                        // Both members under case 8 are strings, so null is accepted.
                        Focus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13041148)
                    {
                        RemoteClientName = ((string)(fieldValue));
                        return;
                    }
                    // Ids ending in 8 other than the two above are ignored.
                    break;
                } // case 
                case 9: {
                    if (fieldId == 1206219) {
                        // Needs a boxed bool.
                        ForceSyncClusterGroup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2722049) {
                        // Needs a boxed SIMOperationType.
                        Operationtype = ((SIMOperationType)(fieldValue));
                        return;
                    }
                    // Ids ending in 9 other than the two above are ignored.
                    break;
                } // case 
            } // switch 
        } // setFieldValue

        /// <summary>
        /// Creates a fresh item for one of the two list members, so a caller can fill it before
        /// adding it to the list. This switch compares the whole id, with no last-digit grouping.
        /// Any other id, including those of single nested messages such as CommServeInfo, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {

                // The id for the Dialogs list.
                case 14566411: {
                    return new Dialog();
                } // case 

                // The id for the clientComposition list.
                case 15597791: {
                    return new ClientsComposition();
                } // case 
            } // switch 
            // Covers every non-list id and unknown ids alike.
            return null; // unknown field id
        } // getElementInstance

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string switch, so requestType
        /// matches but RequestType does not. The names equal the XML names, because no
        /// XmlAttributeAttribute here renames its member and the two named XmlElementAttributes
        /// repeat the property names. A null or unknown name returns 0. Passed on to the other id
        /// methods, 0 falls in case 0, matches no id there, and yields false or null, or no change
        /// in setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            // A switch on a null string matches no case label and does not throw, so null reaches
            // the return of 0 below.
            switch (fieldName) {
                case "CommServeInfo" : 
                    return 9550481;
                case "installFlags" : 
                    return 15540652;
                case "User" : 
                    return 2645995;
                case "RequestID" : 
                    return 13546442;
                case "XMLRequestID" : 
                    return 7792051;
                case "requestFlags2" : 
                    return 16734714;
                case "CommServeHostName" : 
                    return 12549302;
                case "ReleaseID" : 
                    return 13200194;
                case "vsaSubClientId" : 
                    return 5194946;
                case "Dialogs" : 
                    return 14566411;
                case "ForceSyncClusterGroup" : 
                    return 1206219;
                case "subscriptionID" : 
                    return 2395896;
                case "ClientAuthentication" : 
                    return 2021187;
                case "AllClientsOnSameHost" : 
                    return 9138900;
                case "SimError" : 
                    return 7468945;
                case "requestType" : 
                    return 9246313;
                case "Operationtype" : 
                    return 2722049;
                case "organizationProperties" : 
                    return 15708870;
                case "OEMID" : 
                    return 7981202;
                case "commonInfoForClients" : 
                    return 7719704;
                case "clientComposition" : 
                    return 15597791;
                case "requestFlags" : 
                    return 4869432;
                case "LocaleID" : 
                    return 2510101;
                case "Focus" :
                    return 943288;
                case "RemoteClient":
                    return 6840273;
                case "RemoteClientName":
                    return 13041148;
                case "JobID" : 
                    return 4635000;
            } // switch 
            // Zero is not used as a member id anywhere in this class.
            return 0; // unknown member
        } // getNameToFieldId

        /// <summary>
        /// Builds a new descriptor for one id: member name, recorded PrimitiveType, the id again,
        /// then two flags. The fourth argument is true only for Dialogs and clientComposition, the
        /// two List members. The fifth is true only for requestType and Operationtype, the two Enum
        /// members. The PrimitiveType comes from this table alone, not from the C# property type,
        /// so changing a property's type calls for a matching edit here, in getAllFields and in the
        /// setFieldValue cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Uses the same last-digit grouping as getFieldValue and setFieldValue; an id moved to
            // another group in one method must move in all of them.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 9138900) {
                        // Bool recorded for this bool attribute member.
                        return new XmlManagedMsg.Fdef("AllClientsOnSameHost",XmlManagedMsg.PrimitiveType.Bool,9138900,false,false);
                    }
                    if (fieldId == 15708870) {
                        // CmsMsg is recorded for each member written as a child element.
                        return new XmlManagedMsg.Fdef("organizationProperties",XmlManagedMsg.PrimitiveType.CmsMsg,15708870,false,false);
                    }
                    if (fieldId == 4635000) {
                        // JobID is recorded as UInt32.
                        return new XmlManagedMsg.Fdef("JobID",XmlManagedMsg.PrimitiveType.UInt32,4635000,false,false);
                    }
                    // An id ending in 0 that is not one of the three above.
                    return null; // member doesn't exist
                } // case 
                case 1: {
                    if (fieldId == 9550481) {
                        return new XmlManagedMsg.Fdef("CommServeInfo",XmlManagedMsg.PrimitiveType.CmsMsg,9550481,false,false);
                    }
                    if (fieldId == 7792051) {
                        // XMLRequestID is recorded as UInt16.
                        return new XmlManagedMsg.Fdef("XMLRequestID",XmlManagedMsg.PrimitiveType.UInt16,7792051,false,false);
                    }
                    if (fieldId == 14566411) {
                        // The fourth argument is true here and for clientComposition only.
                        return new XmlManagedMsg.Fdef("Dialogs",XmlManagedMsg.PrimitiveType.CmsMsg,14566411,true,false);
                    }
                    if (fieldId == 15597791) {
                        return new XmlManagedMsg.Fdef("clientComposition",XmlManagedMsg.PrimitiveType.CmsMsg,15597791,true,false);
                    }
                    if (fieldId == 2510101) {
                        return new XmlManagedMsg.Fdef("LocaleID",XmlManagedMsg.PrimitiveType.UInt16,2510101,false,false);
                    }
                    // An id ending in 1 that is not one of the five above.
                    return null; // member doesn't exist
                } // case 
                case 2: {
                    if (fieldId == 15540652) {
                        return new XmlManagedMsg.Fdef("installFlags",XmlManagedMsg.PrimitiveType.CmsMsg,15540652,false,false);
                    }
                    if (fieldId == 13546442) {
                        return new XmlManagedMsg.Fdef("RequestID",XmlManagedMsg.PrimitiveType.String,13546442,false,false);
                    }
                    if (fieldId == 12549302) {
                        return new XmlManagedMsg.Fdef("CommServeHostName",XmlManagedMsg.PrimitiveType.String,12549302,false,false);
                    }
                    if (fieldId == 7981202) {
                        // OEMID is the only member recorded as UInt64.
                        return new XmlManagedMsg.Fdef("OEMID",XmlManagedMsg.PrimitiveType.UInt64,7981202,false,false);
                    }
                    if (fieldId == 4869432) {
                        return new XmlManagedMsg.Fdef("requestFlags",XmlManagedMsg.PrimitiveType.UInt16,4869432,false,false);
                    }
                    // An id ending in 2 that is not one of the five above.
                    return null; // member doesn't exist
                } // case 
                case 3: {
                    if (fieldId == 9246313) {
                        // Enum, with true as the fifth argument.
                        return new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.Enum,9246313,false,true);
                    }
                    if (fieldId == 6840273) {
                        return new XmlManagedMsg.Fdef("RemoteClient",XmlManagedMsg.PrimitiveType.Bool,6840273,false,false);
                    }
                    // An id ending in 3 that is not one of the two above.
                    return null; // member doesn't exist
                } // case 
                case 4: {
                    if (fieldId == 16734714) {
                        // requestFlags2 is recorded as UInt32.
                        return new XmlManagedMsg.Fdef("requestFlags2",XmlManagedMsg.PrimitiveType.UInt32,16734714,false,false);
                    }
                    if (fieldId == 13200194) {
                        return new XmlManagedMsg.Fdef("ReleaseID",XmlManagedMsg.PrimitiveType.UInt16,13200194,false,false);
                    }
                    if (fieldId == 7719704) {
                        return new XmlManagedMsg.Fdef("commonInfoForClients",XmlManagedMsg.PrimitiveType.CmsMsg,7719704,false,false);
                    }
                    // An id ending in 4 that is not one of the three above.
                    return null; // member doesn't exist
                } // case 
                case 5: {
                    if (fieldId == 2645995) {
                        return new XmlManagedMsg.Fdef("User",XmlManagedMsg.PrimitiveType.CmsMsg,2645995,false,false);
                    }
                    if (fieldId == 7468945) {
                        return new XmlManagedMsg.Fdef("SimError",XmlManagedMsg.PrimitiveType.CmsMsg,7468945,false,false);
                    }
                    // An id ending in 5 that is not one of the two above.
                    return null; // member doesn't exist
                } // case 
                case 6: {
                    if (fieldId == 5194946) {
                        return new XmlManagedMsg.Fdef("vsaSubClientId",XmlManagedMsg.PrimitiveType.UInt16,5194946,false,false);
                    }
                    if (fieldId == 2395896) {
                        return new XmlManagedMsg.Fdef("subscriptionID",XmlManagedMsg.PrimitiveType.UInt16,2395896,false,false);
                    }
                    // An id ending in 6 that is not one of the two above.
                    return null; // member doesn't exist
                } // case 
                case 7: {
                    if (fieldId == 2021187) {
                        return new XmlManagedMsg.Fdef("ClientAuthentication",XmlManagedMsg.PrimitiveType.CmsMsg,2021187,false,false);
                    }
                    // An id ending in 7 that is not 2021187.
                    return null; // member doesn't exist
                } // case 
                case 8: {
                    if (fieldId == 943288) {
                        return new XmlManagedMsg.Fdef("Focus",XmlManagedMsg.PrimitiveType.String,943288,false,false);
                    }
                    if (fieldId == 13041148)
                    {
                        return new XmlManagedMsg.Fdef("RemoteClientName", XmlManagedMsg.PrimitiveType.String, 13041148, false, false);
                    }
                    // An id ending in 8 that is not one of the two above.
                    return null; // member doesn't exist
                } // case 
                case 9: {
                    if (fieldId == 1206219) {
                        return new XmlManagedMsg.Fdef("ForceSyncClusterGroup",XmlManagedMsg.PrimitiveType.Bool,1206219,false,false);
                    }
                    if (fieldId == 2722049) {
                        // Enum, with true as the fifth argument, the same pairing as requestType.
                        return new XmlManagedMsg.Fdef("Operationtype",XmlManagedMsg.PrimitiveType.Enum,2722049,false,true);
                    }
                    // An id ending in 9 that is not one of the two above.
                    return null; // member doesn't exist
                } // case 
            } // switch 
            // Each case returns on its own, so only negative ids get here.
            return null; // unknown field id
        } // getFieldDef

        /// <summary>
        /// Returns a new list of all 27 descriptors on each call, so changes to it carry into no
        /// later call. Each entry repeats what getFieldDef returns for the same id; the two are
        /// separate literals, so one edited without the other will disagree. The first 18 entries
        /// are the members written as XML attributes and the last 9 are the CmsMsg members written
        /// as child elements; this order differs from both the declaration order and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() { 
                new XmlManagedMsg.Fdef("RequestID",XmlManagedMsg.PrimitiveType.String,13546442,false,false),
                new XmlManagedMsg.Fdef("XMLRequestID",XmlManagedMsg.PrimitiveType.UInt16,7792051,false,false),
                new XmlManagedMsg.Fdef("requestFlags2",XmlManagedMsg.PrimitiveType.UInt32,16734714,false,false),
                new XmlManagedMsg.Fdef("CommServeHostName",XmlManagedMsg.PrimitiveType.String,12549302,false,false),
                new XmlManagedMsg.Fdef("ReleaseID",XmlManagedMsg.PrimitiveType.UInt16,13200194,false,false),
                new XmlManagedMsg.Fdef("vsaSubClientId",XmlManagedMsg.PrimitiveType.UInt16,5194946,false,false),
                new XmlManagedMsg.Fdef("ForceSyncClusterGroup",XmlManagedMsg.PrimitiveType.Bool,1206219,false,false),
                new XmlManagedMsg.Fdef("subscriptionID",XmlManagedMsg.PrimitiveType.UInt16,2395896,false,false),
                new XmlManagedMsg.Fdef("AllClientsOnSameHost",XmlManagedMsg.PrimitiveType.Bool,9138900,false,false),
                new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.Enum,9246313,false,true),
                new XmlManagedMsg.Fdef("Operationtype",XmlManagedMsg.PrimitiveType.Enum,2722049,false,true),
                new XmlManagedMsg.Fdef("OEMID",XmlManagedMsg.PrimitiveType.UInt64,7981202,false,false),
                new XmlManagedMsg.Fdef("requestFlags",XmlManagedMsg.PrimitiveType.UInt16,4869432,false,false),
                new XmlManagedMsg.Fdef("LocaleID",XmlManagedMsg.PrimitiveType.UInt16,2510101,false,false),
                new XmlManagedMsg.Fdef("Focus",XmlManagedMsg.PrimitiveType.String,943288,false,false),
                new XmlManagedMsg.Fdef("RemoteClient",XmlManagedMsg.PrimitiveType.Bool,6840273,false,false),
                new XmlManagedMsg.Fdef("RemoteClientName",XmlManagedMsg.PrimitiveType.String,13041148,false,false),
                new XmlManagedMsg.Fdef("JobID",XmlManagedMsg.PrimitiveType.UInt32,4635000,false,false),
                new XmlManagedMsg.Fdef("CommServeInfo",XmlManagedMsg.PrimitiveType.CmsMsg,9550481,false,false),
                new XmlManagedMsg.Fdef("installFlags",XmlManagedMsg.PrimitiveType.CmsMsg,15540652,false,false),
                new XmlManagedMsg.Fdef("User",XmlManagedMsg.PrimitiveType.CmsMsg,2645995,false,false),
                new XmlManagedMsg.Fdef("Dialogs",XmlManagedMsg.PrimitiveType.CmsMsg,14566411,true,false),
                new XmlManagedMsg.Fdef("ClientAuthentication",XmlManagedMsg.PrimitiveType.CmsMsg,2021187,false,false),
                new XmlManagedMsg.Fdef("SimError",XmlManagedMsg.PrimitiveType.CmsMsg,7468945,false,false),
                new XmlManagedMsg.Fdef("organizationProperties",XmlManagedMsg.PrimitiveType.CmsMsg,15708870,false,false),
                new XmlManagedMsg.Fdef("commonInfoForClients",XmlManagedMsg.PrimitiveType.CmsMsg,7719704,false,false),
                new XmlManagedMsg.Fdef("clientComposition",XmlManagedMsg.PrimitiveType.CmsMsg,15597791,true,false) 
            };
        } // getAllFields

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by id and
        /// by the kind asked for. Attribute members answer xmlAttribute with an
        /// XmlAttributeAttribute. Element members answer xmlElement with an unqualified
        /// XmlElementAttribute, and the two lists also answer listItemType with a ListAttribute
        /// naming the item type. Every member answers imwsDataMember. Any other kind for a known id
        /// returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit grouping as the other id methods; a case that matches no id
            // breaks out to the final null.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 9138900) {
                        // Kinds other than the two handled here, such as xmlElement for this
                        // attribute member, fall to the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind this member does not answer.
                        return null;
                    }
                    if (fieldId == 15708870) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // An unqualified element is written without a namespace prefix; no
                                // element name is given, so the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for xmlAttribute and any other kind this element member does
                        // not answer.
                        return null;
                    }
                    if (fieldId == 4635000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind JobID does not answer.
                        return null;
                    }
                    // An unmatched id ending in 0 breaks out to the final null.
                    break;
                } // case 
                case 1: {
                    if (fieldId == 9550481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // Same unqualified element attribute as the other nested messages.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind CommServeInfo does not answer.
                        return null;
                    }
                    if (fieldId == 7792051) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind XMLRequestID does not answer.
                        return null;
                    }
                    if (fieldId == 14566411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // The explicit element name matches the one on the Dialogs
                                // property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("Dialogs"){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.listItemType: {
                                // Only the two list members answer listItemType; the item type is
                                // given as a name string, not as a Type.
                                return new XmlManagedMsg.ListAttribute("NorviRoMsg.Dialog");
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind the Dialogs member does not answer.
                        return null;
                    }
                    if (fieldId == 15597791) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // The explicit element name matches the one on the
                                // clientComposition property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientComposition"){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.listItemType: {
                                // Item type name for the clientComposition list, answered the same
                                // way as for Dialogs.
                                return new XmlManagedMsg.ListAttribute("NorviRoMsg.ClientsComposition");
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind clientComposition does not answer.
                        return null;
                    }
                    if (fieldId == 2510101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind LocaleID does not answer.
                        return null;
                    }
                    // An unmatched id ending in 1 breaks out to the final null.
                    break;
                } // case 
                case 2: {
                    if (fieldId == 15540652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // installFlags is written as a nested element.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind installFlags does not answer.
                        return null;
                    }
                    if (fieldId == 13546442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                // RequestID is written as an attribute with its member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind RequestID does not answer.
                        return null;
                    }
                    if (fieldId == 12549302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind CommServeHostName does not answer.
                        return null;
                    }
                    if (fieldId == 7981202) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind OEMID does not answer.
                        return null;
                    }
                    if (fieldId == 4869432) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind requestFlags does not answer.
                        return null;
                    }
                    // An unmatched id ending in 2 breaks out to the final null.
                    break;
                } // case 
                case 3: {
                    if (fieldId == 9246313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                // The enum member is written as an attribute, like the numeric
                                // ones.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind requestType does not answer.
                        return null;
                    }
                    if (fieldId == 6840273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind RemoteClient does not answer.
                        return null;
                    }
                    // An unmatched id ending in 3 breaks out to the final null.
                    break;
                } // case 
                case 4: {
                    if (fieldId == 16734714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind requestFlags2 does not answer.
                        return null;
                    }
                    if (fieldId == 13200194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind ReleaseID does not answer.
                        return null;
                    }
                    if (fieldId == 7719704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind commonInfoForClients does not answer.
                        return null;
                    }
                    // An unmatched id ending in 4 breaks out to the final null.
                    break;
                } // case 
                case 5: {
                    if (fieldId == 2645995) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // User is written as a nested element.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind User does not answer.
                        return null;
                    }
                    if (fieldId == 7468945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind SimError does not answer.
                        return null;
                    }
                    // An unmatched id ending in 5 breaks out to the final null.
                    break;
                } // case 
                case 6: {
                    if (fieldId == 5194946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind vsaSubClientId does not answer.
                        return null;
                    }
                    if (fieldId == 2395896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind subscriptionID does not answer.
                        return null;
                    }
                    // An unmatched id ending in 6 breaks out to the final null.
                    break;
                } // case 
                case 7: {
                    if (fieldId == 2021187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                // ClientAuthentication is written as a nested element.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind ClientAuthentication does not answer.
                        return null;
                    }
                    // An unmatched id ending in 7 breaks out to the final null.
                    break;
                } // case 
                case 8: {
                    if (fieldId == 943288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind Focus does not answer.
                        return null;
                    }
                    if (fieldId == 13041148)
                    {
                        // Same two answers as Focus, since both are string attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        // Returned for any kind RemoteClientName does not answer.
                        return null;
                    }
                    // An unmatched id ending in 8 breaks out to the final null.
                    break;
                } // case 
                case 9: {
                    if (fieldId == 1206219) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind ForceSyncClusterGroup does not answer.
                        return null;
                    }
                    if (fieldId == 2722049) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } // case 
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            } // case 
                        } // switch
                        // Returned for any kind Operationtype does not answer.
                        return null;
                    }
                    // An unmatched id ending in 9 breaks out to the final null.
                    break;
                } // case 
            } // switch 
            // Reached by unmatched ids in any group and by negative ids.
            return null; // member doesn't exist
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances of the class-level attributes on request: Serializable, the
        /// XmlRoot with the same root name, empty namespace and IsNullable false as on the class,
        /// and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                } // case 
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    // These settings must stay in step with the XmlRootAttribute on the class
                    // itself, since the two are written separately.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup"){
                                    Namespace = "",
                                    IsNullable = false
                                };
                } // case 
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                } // case 
            } // switch
            // Covers every other kind, including the xmlElement and xmlAttribute kinds, which
            // apply to members rather than to the class.
            return null;
        } // getClassAttribute

        #endregion
    }
}
