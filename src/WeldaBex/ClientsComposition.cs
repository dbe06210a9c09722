/*
 * Defines a message object carrying 34 optional fields, each kept in a private field next to a
 * public flag that records whether it was assigned. Every property setter stores the value and
 * raises its flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. The overrides at the end expose the same fields by numeric id: getNameToFieldId maps
 * a name to an id, getFieldValue and setFieldValue read and write by id, and the rest describe
 * each field and the class. Every id-keyed switch branches on the id's last decimal digit and then
 * compares exact ids, so each id must sit in the case for its last digit in every one of them.
 */
namespace WeldaBex {
    using PatchInformation = UpdatePatchesDataContract.PatchInformation;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XML root element is NorviRo_ClientsComposition, with an empty namespace and IsNullable
    /// false. getClassAttribute near the end builds these class attributes again by hand, so a
    /// change made here is not picked up there unless it is repeated. The class derives from
    /// CSMessageBase and overrides the descriptor and id-based access members that base declares.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.ReflectionAPIUsage", "CA1504")]
    [Serializable()]
    [DataContract()]
    public class ClientsComposition : CSMessageBase {
        
        /// <summary>
        /// Starts as true even though its flag starts false. Before any assignment, getFieldValue
        /// for activateClient therefore hands back true but reports the field as unassigned. Every
        /// other bool field in the class has no initializer and starts at false.
        /// </summary>
        private bool activateClientField = true;
        
        /// <summary>
        /// Each public Specified flag pairs with the private field just above it. It starts false
        /// and turns true whenever the matching property is assigned, even when the value is null.
        /// Nothing in the class ever lowers it again. Because it is public, outside code can clear
        /// it directly. getFieldValue then reports the field as unassigned while the stored value
        /// stays.
        /// </summary>
        public bool activateClientFieldSpecified;
        
        /// <summary>
        /// Without an initializer this starts false, so an untouched value and an explicit false
        /// differ only through includeDeconfiguredAgentsFieldSpecified.
        /// </summary>
        private bool includeDeconfiguredAgentsField;
        
        public bool includeDeconfiguredAgentsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue never returns this null: it hands out a new
        /// Components instead and does not store that object back here.
        /// </summary>
        private Components componentsField;

        public bool componentsFieldSpecified;

        private bool applianceClientField;

        public bool applianceClientFieldSpecified;

        private bool enableClientField;

        public bool enableClientFieldSpecified;

        /// <summary>
        /// Null until assigned. Items read by id get their blank ClientEntity objects from
        /// getElementInstance, not from this list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> srmProxyClientsListField;
        
        public bool srmProxyClientsListFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity softwareCacheOrSrmProxyClientField;
        
        public bool softwareCacheOrSrmProxyClientFieldSpecified;
        
        private SIMError clientErrorField;
        
        public bool clientErrorFieldSpecified;
        
        /// <summary>
        /// getFieldDef marks this field as ENUMERATION, and getFieldValue returns it with no null
        /// check.
        /// </summary>
        private SIMOperationType clientOperationtypeField;
        
        public bool clientOperationtypeFieldSpecified;
        
        /// <summary>
        /// Typed through the PatchInformation alias declared at the top of the namespace, which
        /// refers to UpdatePatchesDataContract.PatchInformation.
        /// </summary>
        private PatchInformation patchInformationField;
        
        public bool patchInformationFieldSpecified;
        
        private string adServerDescriptionField;
        
        public bool adServerDescriptionFieldSpecified;
        
        private UserActivationInfo userActivationInfoField;
        
        public bool userActivationInfoFieldSpecified;
        
        private SILInstall sharedInstallLocationField;
        
        public bool sharedInstallLocationFieldSpecified;
        
        /// <summary>
        /// This is the only backing field whose name starts with an upper-case letter. Its
        /// property, its flag and its lookup name in getNameToFieldId all keep that same capital T.
        /// </summary>
        private System.Collections.Generic.List<ThirdPartyCU> ThirdPartyUpdatesField;
        
        public bool ThirdPartyUpdatesFieldSpecified;
        
        private PodInformation podInfoField;
        
        public bool podInfoFieldSpecified;
        
        private string geoLocationXMLField;
        
        public bool geoLocationXMLFieldSpecified;
        
        /// <summary>
        /// The second of the two ENUMERATION-kind fields. Like clientOperationtype it is written as
        /// an XML attribute and is read back without a null check.
        /// </summary>
        private PackageDelivery packageDeliveryOptionField;
        
        public bool packageDeliveryOptionFieldSpecified;
        
        private bool ignoreUninstallRequirementsField;
        
        public bool ignoreUninstallRequirementsFieldSpecified;
        
        private ClientRoles clientRolesField;
        
        public bool clientRolesFieldSpecified;
        
        private bool overWriteClientHostNameField;
        
        public bool overWriteClientHostNameFieldSpecified;
        
        private string serialNumberField;
        
        public bool serialNumberFieldSpecified;
        
        private System.Collections.Generic.List<AddOnComponents> addOnComponentsField;
        
        public bool addOnComponentsFieldSpecified;
        
        private FailoverCS failoverCSField;
        
        public bool failoverCSFieldSpecified;
        
        // CodeGenDelta: Added namespace to this typename so we can distinguish it from .NET Class ClientInfo
        private AppDataContract.ClientInfo clientInfoField;
        
        public bool clientInfoFieldSpecified;
        
        private bool overWriteClusterInfoField;
        
        public bool overWriteClusterInfoFieldSpecified;
        
        private string adServerNameField;
        
        public bool adServerNameFieldSpecified;
        
        /// <summary>
        /// Holds plain strings, so getElementInstance returns null for this field rather than
        /// building an item.
        /// </summary>
        private System.Collections.Generic.List<string> HSXRemoteNodeStatusField;
        
        public bool HSXRemoteNodeStatusFieldSpecified;
        
        /// <summary>
        /// Another string list. The ManagedList attribute that getFieldAttribute builds for it and
        /// for HSXRemoteNodeStatus names the item type as String.
        /// </summary>
        private System.Collections.Generic.List<string> filesToSendToCSField;
        
        public bool filesToSendToCSFieldSpecified;
        
        private VMRegionInfo vmRegionInfoField;
        
        public bool vmRegionInfoFieldSpecified;
        
        private bool newClientWithConflictingNameField;
        
        public bool newClientWithConflictingNameFieldSpecified;
        
        private RunningJobsCheckInfo runningJobsCheckInfoField;
        
        public bool runningJobsCheckInfoFieldSpecified;
        
        private string multiCachePathField;
        
        public bool multiCachePathFieldSpecified;
        
        /// <summary>
        /// Holds ClientGroupEntity items. Its id 292223 is the last one compared in the group of
        /// ids ending in 3.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        private bool overrideSoftwareCacheField;
        
        public bool overrideSoftwareCacheFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. It is read and written by id 2028190, which ends in 0 and
        /// so sits in case 0 of every id switch. The [DataMember] marker is on the property alone,
        /// so under DataContractSerializer only these properties form the contract; the flag fields
        /// and the is...Set properties do not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool activateClient {
            get {
                return this.activateClientField;
            }
            // The value and its flag are set together on every assignment, including the
            // assignments setFieldValue makes, and the flag stays true afterwards. All 34 property
            // setters follow this same two-step pattern.
            set {
                this.activateClientField = value;
                this.activateClientFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isactivateClientSet {
            // Returns activateClientFieldSpecified unchanged. Every is...Set property in the class
            // reads its own flag in the same way.
            get {
                return this.activateClientFieldSpecified;
            }
            // This setter discards the value. Assigning isactivateClientSet changes nothing, and
            // the flag moves only through the activateClient setter or a direct write to the
            // public field. The same holds for every other is...Set property.
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute with id 11861813, which falls in case 3. Setting it to false still
        /// counts as assigned, so getFieldValue then returns false as the value and true as its
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDeconfiguredAgents {
            get {
                return this.includeDeconfiguredAgentsField;
            }
            set {
                this.includeDeconfiguredAgentsField = value;
                this.includeDeconfiguredAgentsFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isincludeDeconfiguredAgentsSet {
            get {
                return this.includeDeconfiguredAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single unqualified element with id 5538582, in case 2. While it is null, getFieldValue
        /// reports it as unassigned and hands out a new Components that is not stored. This happens
        /// even when null was assigned and the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Components components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute with id 14323672, the second id compared in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool applianceClient {
            get {
                return this.applianceClientField;
            }
            set {
                this.applianceClientField = value;
                this.applianceClientFieldSpecified = true;
            }
        }

        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isapplianceClientSet
        {
            get {
                return this.applianceClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute with id 11376430. It is the second id checked in case 0, after
        /// 2028190 for activateClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableClient {
            get {
                return this.enableClientField;
            }
            set {
                this.enableClientField = value;
                this.enableClientFieldSpecified = true;
            }
        }

        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isenableClientSet
        {
            get {
                return this.enableClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as its own
        /// srmProxyClientsList element with no wrapper element around them. The id 12745094 ends in
        /// 4. getFieldValue gives an unstored empty list while this property is null, and
        /// getElementInstance gives a new ClientEntity for each item.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> srmProxyClientsList {
            get {
                return this.srmProxyClientsListField;
            }
            set {
                this.srmProxyClientsListField = value;
                this.srmProxyClientsListFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool issrmProxyClientsListSet {
            get {
                return this.srmProxyClientsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One ClientEntity element with id 226825, the first id tried in case 5. It is not a list,
        /// so getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity softwareCacheOrSrmProxyClient {
            get {
                return this.softwareCacheOrSrmProxyClientField;
            }
            set {
                this.softwareCacheOrSrmProxyClientField = value;
                this.softwareCacheOrSrmProxyClientFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool issoftwareCacheOrSrmProxyClientSet {
            get {
                return this.softwareCacheOrSrmProxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element with id 3577085, in case 5. A null value reads back through
        /// getFieldValue as a new SIMError with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SIMError clientError {
            get {
                return this.clientErrorField;
            }
            set {
                this.clientErrorField = value;
                this.clientErrorFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isclientErrorSet {
            get {
                return this.clientErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as ENUMERATION with the second
        /// Fdef flag true. Its id is 9983766, in case 6. setFieldValue casts the boxed value
        /// straight to SIMOperationType without converting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SIMOperationType clientOperationtype {
            get {
                return this.clientOperationtypeField;
            }
            set {
                this.clientOperationtypeField = value;
                this.clientOperationtypeFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isclientOperationtypeSet {
            get {
                return this.clientOperationtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element of the aliased PatchInformation type with id 688068. It is the only id ending in
        /// 8, so case 8 in every switch holds this single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PatchInformation patchInformation {
            get {
                return this.patchInformationField;
            }
            set {
                this.patchInformationField = value;
                this.patchInformationFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool ispatchInformationSet {
            get {
                return this.patchInformationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with id 8880854, in case 4. getFieldValue returns it exactly as
        /// stored, null included, and supplies no substitute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string adServerDescription {
            get {
                return this.adServerDescriptionField;
            }
            set {
                this.adServerDescriptionField = value;
                this.adServerDescriptionFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isadServerDescriptionSet {
            get {
                return this.adServerDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element with id 6199183, in case 3. A null value reads back as a new
        /// UserActivationInfo with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserActivationInfo userActivationInfo {
            get {
                return this.userActivationInfoField;
            }
            set {
                this.userActivationInfoField = value;
                this.userActivationInfoFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isuserActivationInfoSet {
            get {
                return this.userActivationInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SILInstall element with id 14644043, the third id tried in case 3. A null value reads
        /// back as a new SILInstall with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SILInstall sharedInstallLocation {
            get {
                return this.sharedInstallLocationField;
            }
            set {
                this.sharedInstallLocationField = value;
                this.sharedInstallLocationFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool issharedInstallLocationSet {
            get {
                return this.sharedInstallLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is written as a separate ThirdPartyUpdates element with no wrapper. Its id is
        /// 8365547, in case 7. getElementInstance returns a new ThirdPartyCU for this id, and
        /// getFieldValue returns an unstored empty list while the property is null.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WeldaBex.ThirdPartyCU")]
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<ThirdPartyCU> ThirdPartyUpdates {
            get {
                return this.ThirdPartyUpdatesField;
            }
            set {
                this.ThirdPartyUpdatesField = value;
                this.ThirdPartyUpdatesFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isThirdPartyUpdatesSet {
            get {
                return this.ThirdPartyUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PodInformation element with id 13099155, in case 5. A null value reads back as a new
        /// PodInformation with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PodInformation podInfo {
            get {
                return this.podInfoField;
            }
            set {
                this.podInfoField = value;
                this.podInfoFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool ispodInfoSet {
            get {
                return this.podInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with id 4827153, in case 3. The whole value goes out as one
        /// attribute string, so characters such as &lt; and &amp; in it are escaped when it is
        /// written as XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string geoLocationXML {
            get {
                return this.geoLocationXMLField;
            }
            set {
                this.geoLocationXMLField = value;
                this.geoLocationXMLFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isgeoLocationXMLSet {
            get {
                return this.geoLocationXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute of kind ENUMERATION with id 3463023, the fifth id tried in case 3. Like
        /// clientOperationtype, its second Fdef flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PackageDelivery packageDeliveryOption {
            get {
                return this.packageDeliveryOptionField;
            }
            set {
                this.packageDeliveryOptionField = value;
                this.packageDeliveryOptionFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool ispackageDeliveryOptionSet {
            get {
                return this.packageDeliveryOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with id 8155104, the third and last id tried in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ignoreUninstallRequirements {
            get {
                return this.ignoreUninstallRequirementsField;
            }
            set {
                this.ignoreUninstallRequirementsField = value;
                this.ignoreUninstallRequirementsFieldSpecified = true;
            }
        }

        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isignoreUninstallRequirementsSet {
            get {
                return this.ignoreUninstallRequirementsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ClientRoles element with id 15487410, the third id tried in case 0. A null value reads
        /// back as a new ClientRoles with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientRoles clientRoles {
            get {
                return this.clientRolesField;
            }
            set {
                this.clientRolesField = value;
                this.clientRolesFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isclientRolesSet {
            get {
                return this.clientRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with id 11219337, the second id in case 7, after ThirdPartyUpdates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool overWriteClientHostName {
            get {
                return this.overWriteClientHostNameField;
            }
            set {
                this.overWriteClientHostNameField = value;
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isoverWriteClientHostNameSet {
            get {
                return this.overWriteClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with id 16678493, in case 3; it is the largest id in the class.
        /// getFieldValue returns it with no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated addOnComponents elements with no wrapper. Its id is 3261846, in case
        /// 6, and getElementInstance returns a new AddOnComponents for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WeldaBex.AddOnComponents")]
        [System.Xml.Serialization.XmlElementAttribute("addOnComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<AddOnComponents> addOnComponents {
            get {
                return this.addOnComponentsField;
            }
            set {
                this.addOnComponentsField = value;
                this.addOnComponentsFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isaddOnComponentsSet {
            get {
                return this.addOnComponentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FailoverCS element with id 12970210, the fourth id tried in case 0. A null value reads
        /// back as a new FailoverCS with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FailoverCS failoverCS {
            get {
                return this.failoverCSField;
            }
            set {
                this.failoverCSField = value;
                this.failoverCSFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isfailoverCSSet {
            get {
                return this.failoverCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element of type AppDataContract.ClientInfo with id 11595545, the fourth id tried in case
        /// 5. A null value reads back as a new AppDataContract.ClientInfo with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        // CodeGenDelta: Added namespace to this typename so we can distinguish it from .NET Class ClientInfo
        public AppDataContract.ClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with id 16168285, the last of the five ids in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool overWriteClusterInfo {
            get {
                return this.overWriteClusterInfoField;
            }
            set {
                this.overWriteClusterInfoField = value;
                this.overWriteClusterInfoFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isoverWriteClusterInfoSet {
            get {
                return this.overWriteClusterInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with id 10427633, in case 3. It is returned exactly as stored, with
        /// no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string adServerName {
            get {
                return this.adServerNameField;
            }
            set {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isadServerNameSet {
            get {
                return this.adServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated HSXRemoteNodeStatus elements, with id 15235143 in case
        /// 3. getFieldValue gives an unstored empty list while the property is null.
        /// getElementInstance returns null for this id because the items are strings.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("HSXRemoteNodeStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<string> HSXRemoteNodeStatus {
            get {
                return this.HSXRemoteNodeStatusField;
            }
            set {
                this.HSXRemoteNodeStatusField = value;
                this.HSXRemoteNodeStatusFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isHSXRemoteNodeStatusSet {
            get {
                return this.HSXRemoteNodeStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated filesToSendToCS elements. Its id 7838021 is the first
        /// tried in case 1. getElementInstance has no case 1, so it returns null for this id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("filesToSendToCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<string> filesToSendToCS {
            get {
                return this.filesToSendToCSField;
            }
            set {
                this.filesToSendToCSField = value;
                this.filesToSendToCSFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isfilesToSendToCSSet {
            get {
                return this.filesToSendToCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMRegionInfo element with id 6985689, the only id ending in 9. A null value reads back
        /// as a new VMRegionInfo with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMRegionInfo vmRegionInfo {
            get {
                return this.vmRegionInfoField;
            }
            set {
                this.vmRegionInfoField = value;
                this.vmRegionInfoFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isvmRegionInfoSet {
            get {
                return this.vmRegionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with id 16345162, the last of the three ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool newClientWithConflictingName {
            get {
                return this.newClientWithConflictingNameField;
            }
            set {
                this.newClientWithConflictingNameField = value;
                this.newClientWithConflictingNameFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isnewClientWithConflictingNameSet {
            get {
                return this.newClientWithConflictingNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RunningJobsCheckInfo element with id 9725601, the second id tried in case 1. A null
        /// value reads back as a new RunningJobsCheckInfo with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RunningJobsCheckInfo runningJobsCheckInfo {
            get {
                return this.runningJobsCheckInfoField;
            }
            set {
                this.runningJobsCheckInfoField = value;
                this.runningJobsCheckInfoFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isrunningJobsCheckInfoSet {
            get {
                return this.runningJobsCheckInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with id 7606670, the last of the five ids in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string multiCachePath {
            get {
                return this.multiCachePathField;
            }
            set {
                this.multiCachePathField = value;
                this.multiCachePathFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool ismultiCachePathSet {
            get {
                return this.multiCachePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated clientGroups elements with no wrapper. Its id 292223 is the ninth
        /// and last id tried in case 3, and getElementInstance returns a new ClientGroupEntity for
        /// it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with id 9498031, the last of the three ids in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool overrideSoftwareCache {
            get {
                return this.overrideSoftwareCacheField;
            }
            set {
                this.overrideSoftwareCacheField = value;
                this.overrideSoftwareCacheFieldSpecified = true;
            }
        }
        
        // CodeGenDelta: Corrected return type from bool[] to bool
        public bool isoverrideSoftwareCacheSet {
            get {
                return this.overrideSoftwareCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every call builds a new descriptor from the class name, the namespace name and a fixed
        /// number. No instance state goes into it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
	        return new XmlManagedMsg.Cdef("ClientsComposition", "WeldaBex", 136204962);
        }

        /// <summary>
        /// Looks up one field by id. The switch on fieldId % 10 picks the group of ids that end in
        /// that digit, and each branch then compares the full id. On a match it writes the current
        /// value into fieldValue and returns that field's flag. An unmatched id returns false and
        /// leaves fieldValue as the caller passed it. A negative id gives a negative remainder in
        /// C#, hits no case and also returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // For example, 15487410 % 10 is 0, so clientRoles is found in case 0 once the two
            // comparisons before it, for activateClient and enableClient, have failed.
            switch(fieldId % 10) {
                // Ids ending in 0: activateClient, enableClient, clientRoles, failoverCS and
                // multiCachePath, compared in that order.
                case 0:
                    // Bools are boxed and returned even when they were never assigned, so a caller
                    // must check the returned flag to tell a default from a set value.
                    if (fieldId == 2028190) {
                        fieldValue = this.activateClient;
                        return activateClientFieldSpecified;
                    }

                    if (fieldId == 11376430) {
                        fieldValue = this.enableClient;
                        return enableClientFieldSpecified;
                    }

                    // Complex fields get a null check. A null clientRoles yields a new empty
                    // ClientRoles and false, even if the flag is true because null was assigned.
                    // As a result, callers never receive null for this field.
                    if (fieldId == 15487410) {
                        if (this.clientRoles == null) {
                            fieldValue = new ClientRoles();
                            return false;
                        }
                        else {
                            fieldValue = this.clientRoles;
                            return clientRolesFieldSpecified;
                        }
                    }

                    if (fieldId == 12970210) {
                        if (this.failoverCS == null) {
                            fieldValue = new FailoverCS();
                            return false;
                        }
                        else {
                            fieldValue = this.failoverCS;
                            return failoverCSFieldSpecified;
                        }
                    }

                    // Strings have no null check. A null multiCachePath comes back as null
                    // together with whatever the flag holds, which is true if null was assigned.
                    if (fieldId == 7606670) {
                        fieldValue = this.multiCachePath;
                        return multiCachePathFieldSpecified;
                    }
        
                    break;
                // Ids ending in 1: filesToSendToCS, runningJobsCheckInfo and
                // overrideSoftwareCache.
                case 1:
                    if (fieldId == 7838021) {
                        // A null list yields a new empty List of strings that is never stored, so
                        // adding to it does not change this message. A non-null list is handed out
                        // as the same List object, so changes made through fieldValue do show up
                        // here.
                        if (this.filesToSendToCS == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.filesToSendToCS;
                            return filesToSendToCSFieldSpecified;
                        }
                    }

                    if (fieldId == 9725601) {
                        if (this.runningJobsCheckInfo == null) {
                            fieldValue = new RunningJobsCheckInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.runningJobsCheckInfo;
                            return runningJobsCheckInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 9498031) {
                        fieldValue = this.overrideSoftwareCache;
                        return overrideSoftwareCacheFieldSpecified;
                    }
        
                    break;
                // Ids ending in 2: components, applianceClient and newClientWithConflictingName.
                case 2:
                    if (fieldId == 5538582) {
                        if (this.components == null) {
                            fieldValue = new Components();
                            return false;
                        }
                        else {
                            fieldValue = this.components;
                            return componentsFieldSpecified;
                        }
                    }

                    if (fieldId == 14323672) {
                        fieldValue = this.applianceClient;
                        return applianceClientFieldSpecified;
                    }

                    if (fieldId == 16345162) {
                        fieldValue = this.newClientWithConflictingName;
                        return newClientWithConflictingNameFieldSpecified;
                    }
        
                    break;
                // Ids ending in 3 form the largest group, with nine fields, so a clientGroups
                // lookup makes nine comparisons before it matches.
                case 3:
                    if (fieldId == 11861813) {
                        fieldValue = this.includeDeconfiguredAgents;
                        return includeDeconfiguredAgentsFieldSpecified;
                    }

                    if (fieldId == 6199183) {
                        if (this.userActivationInfo == null) {
                            fieldValue = new UserActivationInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.userActivationInfo;
                            return userActivationInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 14644043) {
                        if (this.sharedInstallLocation == null) {
                            fieldValue = new SILInstall();
                            return false;
                        }
                        else {
                            fieldValue = this.sharedInstallLocation;
                            return sharedInstallLocationFieldSpecified;
                        }
                    }

                    if (fieldId == 4827153) {
                        fieldValue = this.geoLocationXML;
                        return geoLocationXMLFieldSpecified;
                    }

                    // The enumeration value is returned boxed with no null check. An unassigned
                    // field gives the default value of its type, with the result false.
                    if (fieldId == 3463023) {
                        fieldValue = this.packageDeliveryOption;
                        return packageDeliveryOptionFieldSpecified;
                    }

                    if (fieldId == 16678493) {
                        fieldValue = this.serialNumber;
                        return serialNumberFieldSpecified;
                    }

                    if (fieldId == 10427633) {
                        fieldValue = this.adServerName;
                        return adServerNameFieldSpecified;
                    }

                    if (fieldId == 15235143) {
                        if (this.HSXRemoteNodeStatus == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.HSXRemoteNodeStatus;
                            return HSXRemoteNodeStatusFieldSpecified;
                        }
                    }

                    // The empty list created here has the same List of ClientGroupEntity type as
                    // the field. A caller that casts fieldValue back to the field's type therefore
                    // succeeds whether or not the field is set.
                    if (fieldId == 292223) {
                        if (this.clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroups;
                            return clientGroupsFieldSpecified;
                        }
                    }
        
                    break;
                // Ids ending in 4: srmProxyClientsList, adServerDescription and
                // ignoreUninstallRequirements.
                case 4:
                    if (fieldId == 12745094) {
                        if (this.srmProxyClientsList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.srmProxyClientsList;
                            return srmProxyClientsListFieldSpecified;
                        }
                    }

                    if (fieldId == 8880854) {
                        fieldValue = this.adServerDescription;
                        return adServerDescriptionFieldSpecified;
                    }

                    if (fieldId == 8155104) {
                        fieldValue = this.ignoreUninstallRequirements;
                        return ignoreUninstallRequirementsFieldSpecified;
                    }
        
                    break;
                // Ids ending in 5: softwareCacheOrSrmProxyClient, clientError, podInfo, clientInfo
                // and overWriteClusterInfo.
                case 5:
                    if (fieldId == 226825) {
                        if (this.softwareCacheOrSrmProxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.softwareCacheOrSrmProxyClient;
                            return softwareCacheOrSrmProxyClientFieldSpecified;
                        }
                    }

                    if (fieldId == 3577085) {
                        if (this.clientError == null) {
                            fieldValue = new SIMError();
                            return false;
                        }
                        else {
                            fieldValue = this.clientError;
                            return clientErrorFieldSpecified;
                        }
                    }

                    if (fieldId == 13099155) {
                        if (this.podInfo == null) {
                            fieldValue = new PodInformation();
                            return false;
                        }
                        else {
                            fieldValue = this.podInfo;
                            return podInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 11595545) {
                        if (this.clientInfo == null) {
                            fieldValue = new AppDataContract.ClientInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return clientInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 16168285) {
                        fieldValue = this.overWriteClusterInfo;
                        return overWriteClusterInfoFieldSpecified;
                    }
        
                    break;
                // Ids ending in 6: the enumeration clientOperationtype, which has no null check,
                // and the addOnComponents list.
                case 6:
                    if (fieldId == 9983766) {
                        fieldValue = this.clientOperationtype;
                        return clientOperationtypeFieldSpecified;
                    }

                    if (fieldId == 3261846) {
                        if (this.addOnComponents == null) {
                            fieldValue = new System.Collections.Generic.List<AddOnComponents>();
                            return false;
                        }
                        else {
                            fieldValue = this.addOnComponents;
                            return addOnComponentsFieldSpecified;
                        }
                    }
        
                    break;
                // Ids ending in 7: the ThirdPartyUpdates list and the bool
                // overWriteClientHostName.
                case 7:
                    if (fieldId == 8365547) {
                        if (this.ThirdPartyUpdates == null) {
                            fieldValue = new System.Collections.Generic.List<ThirdPartyCU>();
                            return false;
                        }
                        else {
                            fieldValue = this.ThirdPartyUpdates;
                            return ThirdPartyUpdatesFieldSpecified;
                        }
                    }

                    if (fieldId == 11219337) {
                        fieldValue = this.overWriteClientHostName;
                        return overWriteClientHostNameFieldSpecified;
                    }
        
                    break;
                // Only patchInformation has an id ending in 8.
                case 8:
                    if (fieldId == 688068) {
                        if (this.patchInformation == null) {
                            fieldValue = new PatchInformation();
                            return false;
                        }
                        else {
                            fieldValue = this.patchInformation;
                            return patchInformationFieldSpecified;
                        }
                    }
        
                    break;
                // Only vmRegionInfo has an id ending in 9.
                case 9:
                    if (fieldId == 6985689) {
                        if (this.vmRegionInfo == null) {
                            fieldValue = new VMRegionInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.vmRegionInfo;
                            return vmRegionInfoFieldSpecified;
                        }
                    }
        
                    break;
            }

            // Reached after a case's break when the last digit matched but no full id did. For
            // example, the id 10 lands in case 0, matches none of its five ids and returns false
            // here.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises that field's flag. fieldValue must already have the field's type: the casts do no
        /// conversion, a mismatch throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException at the unboxing cast. Unknown ids are ignored without error,
        /// including the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // For example, setFieldValue(9498031, true): 9498031 % 10 is 1, so case 1 tries
            // 7838021 and 9725601, then matches and sets overrideSoftwareCache. After that,
            // getFieldValue for the same id returns true with the value true.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2028190) {
                        // Only a boxed bool works here. An int or a string is not converted to
                        // bool; the cast throws instead.
                        this.activateClient = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 11376430) {
                        this.enableClient = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 15487410) {
                        // A null passed here is stored and marks clientRoles as assigned.
                        // getFieldValue then still answers false and hands out a new ClientRoles
                        // because of its null check.
                        this.clientRoles = (ClientRoles) fieldValue;
                        return;
                    }

                    if (fieldId == 12970210) {
                        this.failoverCS = (FailoverCS) fieldValue;
                        return;
                    }

                    if (fieldId == 7606670) {
                        this.multiCachePath = (string) fieldValue;
                        return;
                    }
        
                    // An id that ends in 0 but is none of the five above leaves the message
                    // untouched, as the break does in every other case.
                    break;

                case 1:
                    if (fieldId == 7838021) {
                        // The list object is stored as given, not copied, so later changes the
                        // caller makes to it show through this message.
                        this.filesToSendToCS = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    if (fieldId == 9725601) {
                        this.runningJobsCheckInfo = (RunningJobsCheckInfo) fieldValue;
                        return;
                    }

                    if (fieldId == 9498031) {
                        this.overrideSoftwareCache = (bool) fieldValue;
                        return;
                    }
        
                    break;

                case 2:
                    if (fieldId == 5538582) {
                        this.components = (Components) fieldValue;
                        return;
                    }

                    if (fieldId == 14323672) {
                        this.applianceClient = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 16345162) {
                        this.newClientWithConflictingName = (bool) fieldValue;
                        return;
                    }
        
                    break;

                case 3:
                    if (fieldId == 11861813) {
                        this.includeDeconfiguredAgents = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 6199183) {
                        this.userActivationInfo = (UserActivationInfo) fieldValue;
                        return;
                    }

                    if (fieldId == 14644043) {
                        this.sharedInstallLocation = (SILInstall) fieldValue;
                        return;
                    }

                    if (fieldId == 4827153) {
                        this.geoLocationXML = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 3463023) {
                        // The boxed value is cast straight to PackageDelivery, so it must already
                        // be of that type.
                        this.packageDeliveryOption = (PackageDelivery) fieldValue;
                        return;
                    }

                    if (fieldId == 16678493) {
                        this.serialNumber = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 10427633) {
                        this.adServerName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 15235143) {
                        this.HSXRemoteNodeStatus = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    if (fieldId == 292223) {
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                        return;
                    }
        
                    break;

                case 4:
                    if (fieldId == 12745094) {
                        this.srmProxyClientsList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        return;
                    }

                    if (fieldId == 8880854) {
                        this.adServerDescription = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 8155104) {
                        this.ignoreUninstallRequirements = (bool) fieldValue;
                        return;
                    }
        
                    break;

                case 5:
                    if (fieldId == 226825) {
                        this.softwareCacheOrSrmProxyClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        return;
                    }

                    if (fieldId == 3577085) {
                        this.clientError = (SIMError) fieldValue;
                        return;
                    }

                    if (fieldId == 13099155) {
                        this.podInfo = (PodInformation) fieldValue;
                        return;
                    }

                    if (fieldId == 11595545) {
                        this.clientInfo = (AppDataContract.ClientInfo) fieldValue;
                        return;
                    }

                    if (fieldId == 16168285) {
                        this.overWriteClusterInfo = (bool) fieldValue;
                        return;
                    }
        
                    break;

                case 6:
                    if (fieldId == 9983766) {
                        this.clientOperationtype = (SIMOperationType) fieldValue;
                        return;
                    }

                    if (fieldId == 3261846) {
                        this.addOnComponents = (System.Collections.Generic.List<AddOnComponents>) fieldValue;
                        return;
                    }
        
                    break;

                case 7:
                    if (fieldId == 8365547) {
                        this.ThirdPartyUpdates = (System.Collections.Generic.List<ThirdPartyCU>) fieldValue;
                        return;
                    }

                    if (fieldId == 11219337) {
                        this.overWriteClientHostName = (bool) fieldValue;
                        return;
                    }
        
                    break;

                case 8:
                    if (fieldId == 688068) {
                        this.patchInformation = (PatchInformation) fieldValue;
                        return;
                    }
        
                    break;

                case 9:
                    if (fieldId == 6985689) {
                        this.vmRegionInfo = (VMRegionInfo) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new blank item for the four list fields whose items are complex objects:
        /// clientGroups, srmProxyClientsList, addOnComponents and ThirdPartyUpdates. It returns
        /// null for the string lists filesToSendToCS and HSXRemoteNodeStatus, for every non-list
        /// field and for unknown ids. The switch on the last digit needs only the four cases that
        /// hold one of these lists.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // Case 3 holds nine ids, but only clientGroups among them is a complex list.
                    // Every other id here returns null, including 15235143 for
                    // HSXRemoteNodeStatus.
                    if (fieldId == 292223)
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    else
                        return null;
                case 4:
                    if (fieldId == 12745094)
                        return new CvEntitiesDataContract.ClientEntity();
                    else
                        return null;
                case 6:
                    if (fieldId == 3261846)
                        return new AddOnComponents();
                    else
                        return null;
                case 7:
                    if (fieldId == 8365547)
                        return new ThirdPartyCU();
                    else
                        return null;
                // Ids ending in 0, 1, 2, 5, 8 or 9 belong to no complex list and land here. One
                // example is 7838021 for the filesToSendToCS string list.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so ActivateClient
        /// with a capital A is unknown. Unknown names return 0, and so does null, because a switch
        /// on a null string takes the default case. The id 0 belongs to no field, so passing it on
        /// makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                // The names are the C# property names exactly as spelled, including the
                // capitalised ThirdPartyUpdates and HSXRemoteNodeStatus and the lower-case t in
                // clientOperationtype.
                case "activateClient":
                    return 2028190;
                case "includeDeconfiguredAgents":
                    return 11861813;
                case "components":
                    return 5538582;
                case "applianceClient":
                    return 14323672;
                case "enableClient":
                    return 11376430;
                case "srmProxyClientsList":
                    return 12745094;
                case "softwareCacheOrSrmProxyClient":
                    return 226825;
                case "clientError":
                    return 3577085;
                case "clientOperationtype":
                    return 9983766;
                case "patchInformation":
                    return 688068;
                case "adServerDescription":
                    return 8880854;
                case "userActivationInfo":
                    return 6199183;
                case "sharedInstallLocation":
                    return 14644043;
                case "ThirdPartyUpdates":
                    return 8365547;
                case "podInfo":
                    return 13099155;
                case "geoLocationXML":
                    return 4827153;
                case "packageDeliveryOption":
                    return 3463023;
                case "ignoreUninstallRequirements":
                    return 8155104;
                case "clientRoles":
                    return 15487410;
                case "overWriteClientHostName":
                    return 11219337;
                case "serialNumber":
                    return 16678493;
                case "addOnComponents":
                    return 3261846;
                case "failoverCS":
                    return 12970210;
                case "clientInfo":
                    return 11595545;
                case "overWriteClusterInfo":
                    return 16168285;
                case "adServerName":
                    return 10427633;
                case "HSXRemoteNodeStatus":
                    return 15235143;
                case "filesToSendToCS":
                    return 7838021;
                case "vmRegionInfo":
                    return 6985689;
                case "newClientWithConflictingName":
                    return 16345162;
                case "runningJobsCheckInfo":
                    return 9725601;
                case "multiCachePath":
                    return 7606670;
                case "clientGroups":
                    return 292223;
                case "overrideSoftwareCache":
                    return 9498031;
                // A misspelt name reaches this default, so it reads as unassigned and writes
                // nothing, with no error raised.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id from the name, the value kind, the id again and two
        /// flags. The first flag is true only for the six List fields. The second is true only for
        /// the two ENUMERATION fields, clientOperationtype and packageDeliveryOption. String lists
        /// are described as STRING with the list flag set, so the kind names the item type. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // 7606670 ends in 0 and is the fifth and last id compared here. Any other id
                    // ending in 0 returns null.
                    if (fieldId == 2028190)
                        return new XmlManagedMsg.Fdef("activateClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 2028190, false, false);
                    else if (fieldId == 11376430)
                        return new XmlManagedMsg.Fdef("enableClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11376430, false, false);
                    else if (fieldId == 15487410)
                        return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 15487410, false, false);
                    else if (fieldId == 12970210)
                        return new XmlManagedMsg.Fdef("failoverCS", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 12970210, false, false);
                    else if (fieldId == 7606670)
                        return new XmlManagedMsg.Fdef("multiCachePath", XmlManagedMsg.PrimitiveType.STRING, 7606670, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 7838021)
                        return new XmlManagedMsg.Fdef("filesToSendToCS", XmlManagedMsg.PrimitiveType.STRING, 7838021, true, false);
                    else if (fieldId == 9725601)
                        return new XmlManagedMsg.Fdef("runningJobsCheckInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 9725601, false, false);
                    else if (fieldId == 9498031)
                        return new XmlManagedMsg.Fdef("overrideSoftwareCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 9498031, false, false);
                    else
                        return null;
                case 2:
                    if (fieldId == 5538582)
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 5538582, false, false);
                    else if (fieldId == 14323672)
                        return new XmlManagedMsg.Fdef("applianceClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 14323672, false, false);
                    else if (fieldId == 16345162)
                        return new XmlManagedMsg.Fdef("newClientWithConflictingName", XmlManagedMsg.PrimitiveType.BOOLEAN, 16345162, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 11861813)
                        return new XmlManagedMsg.Fdef("includeDeconfiguredAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 11861813, false, false);
                    else if (fieldId == 6199183)
                        return new XmlManagedMsg.Fdef("userActivationInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 6199183, false, false);
                    else if (fieldId == 14644043)
                        return new XmlManagedMsg.Fdef("sharedInstallLocation", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 14644043, false, false);
                    else if (fieldId == 4827153)
                        return new XmlManagedMsg.Fdef("geoLocationXML", XmlManagedMsg.PrimitiveType.STRING, 4827153, false, false);
                    else if (fieldId == 3463023)
                        return new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUMERATION, 3463023, false, true);
                    else if (fieldId == 16678493)
                        return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false);
                    else if (fieldId == 10427633)
                        return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.STRING, 10427633, false, false);
                    else if (fieldId == 15235143)
                        return new XmlManagedMsg.Fdef("HSXRemoteNodeStatus", XmlManagedMsg.PrimitiveType.STRING, 15235143, true, false);
                    else if (fieldId == 292223)
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 292223, true, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 12745094)
                        return new XmlManagedMsg.Fdef("srmProxyClientsList", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 12745094, true, false);
                    else if (fieldId == 8880854)
                        return new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.STRING, 8880854, false, false);
                    else if (fieldId == 8155104)
                        return new XmlManagedMsg.Fdef("ignoreUninstallRequirements", XmlManagedMsg.PrimitiveType.BOOLEAN, 8155104, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 226825)
                        return new XmlManagedMsg.Fdef("softwareCacheOrSrmProxyClient", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 226825, false, false);
                    else if (fieldId == 3577085)
                        return new XmlManagedMsg.Fdef("clientError", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 3577085, false, false);
                    else if (fieldId == 13099155)
                        return new XmlManagedMsg.Fdef("podInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 13099155, false, false);
                    else if (fieldId == 11595545)
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 11595545, false, false);
                    else if (fieldId == 16168285)
                        return new XmlManagedMsg.Fdef("overWriteClusterInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 16168285, false, false);
                    else
                        return null;
                // clientOperationtype is of kind ENUMERATION with the second flag true.
                // addOnComponents is IMWSCOMPLEX with the list flag true.
                case 6:
                    if (fieldId == 9983766)
                        return new XmlManagedMsg.Fdef("clientOperationtype", XmlManagedMsg.PrimitiveType.ENUMERATION, 9983766, false, true);
                    else if (fieldId == 3261846)
                        return new XmlManagedMsg.Fdef("addOnComponents", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 3261846, true, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 8365547)
                        return new XmlManagedMsg.Fdef("ThirdPartyUpdates", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 8365547, true, false);
                    else if (fieldId == 11219337)
                        return new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.BOOLEAN, 11219337, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 688068)
                        return new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 688068, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 6985689)
                        return new XmlManagedMsg.Fdef("vmRegionInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 6985689, false, false);
                    else
                        return null;
                // Only ids ending in 0 to 9 reach the cases above, so a negative id, whose
                // remainder is negative, ends up here as null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Describes all 34 fields in one list. The sixteen fields written as XML attributes come
        /// first (the bools, the strings and the two enumerations), followed by the eighteen
        /// element fields, which is not the declaration order. Each entry carries the same
        /// arguments that getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Each call allocates the list and all 34 descriptors again, so a caller may change
            // the returned list without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("activateClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 2028190, false, false),
                new XmlManagedMsg.Fdef("includeDeconfiguredAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 11861813, false, false),
                new XmlManagedMsg.Fdef("applianceClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 14323672, false, false),
                new XmlManagedMsg.Fdef("enableClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 11376430, false, false),
                new XmlManagedMsg.Fdef("clientOperationtype", XmlManagedMsg.PrimitiveType.ENUMERATION, 9983766, false, true),
                new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.STRING, 8880854, false, false),
                new XmlManagedMsg.Fdef("geoLocationXML", XmlManagedMsg.PrimitiveType.STRING, 4827153, false, false),
                new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUMERATION, 3463023, false, true),
                new XmlManagedMsg.Fdef("ignoreUninstallRequirements", XmlManagedMsg.PrimitiveType.BOOLEAN, 8155104, false, false),
                new XmlManagedMsg.Fdef("overWriteClientHostName", XmlManagedMsg.PrimitiveType.BOOLEAN, 11219337, false, false),
                new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false),
                new XmlManagedMsg.Fdef("overWriteClusterInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 16168285, false, false),
                new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.STRING, 10427633, false, false),
                new XmlManagedMsg.Fdef("newClientWithConflictingName", XmlManagedMsg.PrimitiveType.BOOLEAN, 16345162, false, false),
                new XmlManagedMsg.Fdef("multiCachePath", XmlManagedMsg.PrimitiveType.STRING, 7606670, false, false),
                new XmlManagedMsg.Fdef("overrideSoftwareCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 9498031, false, false),
                new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 5538582, false, false),
                new XmlManagedMsg.Fdef("srmProxyClientsList", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 12745094, true, false),
                new XmlManagedMsg.Fdef("softwareCacheOrSrmProxyClient", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 226825, false, false),
                new XmlManagedMsg.Fdef("clientError", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 3577085, false, false),
                new XmlManagedMsg.Fdef("patchInformation", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 688068, false, false),
                new XmlManagedMsg.Fdef("userActivationInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 6199183, false, false),
                new XmlManagedMsg.Fdef("sharedInstallLocation", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 14644043, false, false),
                new XmlManagedMsg.Fdef("ThirdPartyUpdates", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 8365547, true, false),
                new XmlManagedMsg.Fdef("podInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 13099155, false, false),
                new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 15487410, false, false),
                new XmlManagedMsg.Fdef("addOnComponents", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 3261846, true, false),
                new XmlManagedMsg.Fdef("failoverCS", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 12970210, false, false),
                new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 11595545, false, false),
                new XmlManagedMsg.Fdef("HSXRemoteNodeStatus", XmlManagedMsg.PrimitiveType.STRING, 15235143, true, false),
                new XmlManagedMsg.Fdef("filesToSendToCS", XmlManagedMsg.PrimitiveType.STRING, 7838021, true, false),
                new XmlManagedMsg.Fdef("vmRegionInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 6985689, false, false),
                new XmlManagedMsg.Fdef("runningJobsCheckInfo", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 9725601, false, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.IMWSCOMPLEX, 292223, true, false) };
        }

        /// <summary>
        /// Rebuilds one attribute of a field, chosen by attributeName. It gives XmlAttribute for
        /// fields written as XML attributes, XmlElement for element fields, ManagedList for the six
        /// list fields and IMWSDataMember for every field. Asking for a kind the field lacks, such
        /// as XmlElement for a bool attribute, returns null, as do unknown ids. Every result is a
        /// new object; nothing is read back from the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For example, getFieldAttribute(3463023, XmlAttribute): 3463023 % 10 is 3, and case 3
            // reaches packageDeliveryOption after four other ids and returns a new
            // XmlAttributeAttribute. Asking the same field for XmlElement returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2028190) {
                        switch (attributeName) {
                            // activateClient is written as an XML attribute, so only XmlAttribute
                            // and IMWSDataMember give a result for it.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11376430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 15487410) {
                        switch (attributeName) {
                            // Element fields get an unqualified XmlElementAttribute without an
                            // explicit name, which matches the attribute on the property itself.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 12970210) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 7606670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7838021) {
                        switch (attributeName) {
                            // List fields get an XmlElementAttribute whose explicit name equals
                            // the property name, plus a ListAttribute; for string lists its text
                            // is String.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filesToSendToCS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 9725601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 9498031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5538582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 14323672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 16345162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11861813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 6199183) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 14644043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 4827153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3463023) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 16678493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 10427633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 15235143) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("HSXRemoteNodeStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The ListAttribute built here carries its own type-name string, which
                            // is not the text on the clientGroups property. The same is true for
                            // srmProxyClientsList, addOnComponents and ThirdPartyUpdates, so the
                            // two places are edited separately.
                            case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12745094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 8880854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 8155104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 226825) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3577085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 13099155) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11595545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 16168285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9983766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3261846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("addOnComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("NorviRoMsg.AddOnComponents");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8365547) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ThirdPartyUpdates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("NorviRoMsg.ThirdPartyCU");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11219337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 688068) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6985689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            // Reached when the id's last digit matches a case but no id within that case does, and
            // also for negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds three class-level attributes on request: SerializableAttribute, the XmlRoot,
        /// and IMWSDataContract. Any other attribute kind returns null, including kinds the class
        /// declaration carries, such as its DataContract and SuppressMessage markers.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This repeats the root name, empty namespace and IsNullable false from the class
                // declaration, so renaming the root means changing both places.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
