#pragma warning disable 1591

namespace CalviTec {
    
    
    /// <summary>
    /// The class is marked for three serializers. Serializable covers runtime serialization.
    /// XmlRoot sets the root element name Ida_AutoScaleManagement with an empty namespace and no
    /// nil root. DataContract makes DataContractSerializer opt-in, so it writes only members marked
    /// DataMember. None of the public flag fields or is*Set properties carry that mark, so no flag
    /// travels by that route.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleManagement", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleManagement : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceGroup. Every method below reads and writes it only through the
        /// resourceGroup property, so each assignment made here also updates the flag on the next
        /// field.
        /// </summary>
        private AzureResourceGroup resourceGroupField;
        
        /// <summary>
        /// Set to true by the resourceGroup setter and never reset by code in this class. Because
        /// the flag is a public field, writing false to it directly is the only way to mark the
        /// value unset again. getFieldValue returns this flag, but for this class-typed field a
        /// null value still counts as unset.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here as unset even if
        /// globalRegionInfoFieldSpecified is true.
        /// </summary>
        private RegionSpecificInfo globalRegionInfoField;
        
        public bool globalRegionInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so reading false cannot tell "never set" from "set to false". The
        /// flag on the next line is what separates the two cases.
        /// </summary>
        private bool autoScaleOutField;
        
        public bool autoScaleOutFieldSpecified;
        
        /// <summary>
        /// Has the same AutoProxyServerGroup type as workloadServerGroupField, but each is stored,
        /// flagged and addressed by its own id: 7727356 here and 11924741 there.
        /// </summary>
        private AutoProxyServerGroup serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        /// <summary>
        /// Starts true while its flag starts false. An untouched message built with new therefore
        /// shows useForAutoDeployment as true, yet getFieldValue reports it unset.
        /// DataContractSerializer creates instances without running field initializers, so an
        /// object it produces starts with false here instead.
        /// </summary>
        private bool useForAutoDeploymentField = true;
        
        public bool useForAutoDeploymentFieldSpecified;
        
        /// <summary>
        /// Enum-typed field, which getFieldDef reports as asEnum. Until assigned it holds the
        /// enum's zero value, with its flag false.
        /// </summary>
        private ResourceOrchestrationScope orchestrationScopeField;
        
        public bool orchestrationScopeFieldSpecified;
        
        /// <summary>
        /// The only string field. Unlike the class-typed fields, a null here is passed back by
        /// getFieldValue as is, together with whatever the flag says.
        /// </summary>
        private string networkGatewayHostnameField;
        
        public bool networkGatewayHostnameFieldSpecified;
        
        /// <summary>
        /// Has the same PublicIPResource type as vmPublicIPField. The two are kept apart only by
        /// id: 13809217 here and 15896871 for vmPublicIP.
        /// </summary>
        private PublicIPResource natGWPublicIPField;
        
        public bool natGWPublicIPFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class. A negative value or one above 100
        /// is stored and returned unchanged. It starts at 0 with its flag false.
        /// </summary>
        private int minCPUThresholdPercentField;
        
        public bool minCPUThresholdPercentFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts false. Only useForAutoDeploymentField and
        /// powerManagementField start true.
        /// </summary>
        private bool createPublicIpField;
        
        public bool createPublicIpFieldSpecified;
        
        private PublicIPResource vmPublicIPField;
        
        public bool vmPublicIPFieldSpecified;
        
        /// <summary>
        /// Enum-typed like orchestrationScopeField. These two are the only fields that getFieldDef
        /// builds with its final argument true.
        /// </summary>
        private OSTYPE osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Written as repeated client elements with no wrapper element. Adding items to the list
        /// returned by the getter does not touch clientFieldSpecified, which only the setter
        /// raises.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;
        
        public bool clientFieldSpecified;
        
        private bool useHypervisorScaleSettingsField;
        
        public bool useHypervisorScaleSettingsFieldSpecified;
        
        /// <summary>
        /// Single object rather than a list, so getElementInstance returns null for its id 8597336.
        /// </summary>
        private CvEntitiesDataContract.AmazonVMInstanceTypeEntity vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// Scale-up settings object. Null counts as unset in getFieldValue, which then hands out a
        /// fresh AutoScaleUpParameters.
        /// </summary>
        private AutoScaleUpParameters scaleUpParamField;
        
        public bool scaleUpParamFieldSpecified;
        
        /// <summary>
        /// Scale-out counterpart of scaleUpParamField, with the same null handling but a separate
        /// id, 7298377.
        /// </summary>
        private AutoScaleOutParameters scaleOutParamField;
        
        public bool scaleOutParamFieldSpecified;
        
        /// <summary>
        /// List of client group entities. getElementInstance supplies new items for it under id
        /// 5421428.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private bool useAutomaticScaleSettingsField;
        
        public bool useAutomaticScaleSettingsFieldSpecified;
        
        /// <summary>
        /// List of TemplateConfig items written as repeated customImages elements.
        /// getElementInstance creates its items under id 10608969.
        /// </summary>
        private System.Collections.Generic.List<TemplateConfig> customImagesField;
        
        public bool customImagesFieldSpecified;
        
        /// <summary>
        /// Like the CPU thresholds, this is a bare int with no bounds or ordering check against
        /// maxMemThresholdPercentField.
        /// </summary>
        private int minMemThresholdPercentField;
        
        public bool minMemThresholdPercentFieldSpecified;
        
        private bool autoScaleUpField;
        
        public bool autoScaleUpFieldSpecified;
        
        /// <summary>
        /// Starts true like useForAutoDeploymentField, with the same gap between the value a new
        /// instance shows and its unset flag.
        /// </summary>
        private bool powerManagementField = true;
        
        public bool powerManagementFieldSpecified;
        
        private int maxMemThresholdPercentField;
        
        public bool maxMemThresholdPercentFieldSpecified;
        
        private VMRoleInfo iamRoleField;
        
        public bool iamRoleFieldSpecified;
        
        private AutoProxyServerGroup workloadServerGroupField;
        
        public bool workloadServerGroupFieldSpecified;
        
        /// <summary>
        /// Nothing here requires this to be at least minCPUThresholdPercentField. The two are set
        /// and read independently.
        /// </summary>
        private int maxCPUThresholdPercentField;
        
        public bool maxCPUThresholdPercentFieldSpecified;
        
        /// <summary>
        /// Any int is accepted, zero and negatives included. An unset 0 and an assigned 0 differ
        /// only in durationHrsFieldSpecified.
        /// </summary>
        private int durationHrsField;
        
        public bool durationHrsFieldSpecified;
        
        /// <summary>
        /// With unqualified form, XmlSerializer writes this as a child element whose name carries
        /// no namespace. DataMember includes it in the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                // Any value, null included, raises the flag on the next line. No path in this
                // class lowers it again.
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect, though it is declared read/write. The setter below
        /// throws away whatever it is given.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            // Empty, so assigning isresourceGroupSet leaves the flag as it was. Only the
            // resourceGroup setter or a direct write to resourceGroupFieldSpecified changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RegionSpecificInfo globalRegionInfo {
            get {
                return this.globalRegionInfoField;
            }
            set {
                // Replaces the stored object reference; it does not merge into the object already
                // held.
                this.globalRegionInfoField = value;
                this.globalRegionInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalRegionInfoSet {
            get {
                return this.globalRegionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on this message's element rather than as a child element.
        /// The same holds for every bool, int, string and enum property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoScaleOut {
            get {
                return this.autoScaleOutField;
            }
            set {
                // Even assigning false raises the flag, so getFieldValue then reports false as a
                // supplied value rather than an absent one.
                this.autoScaleOutField = value;
                this.autoScaleOutFieldSpecified = true;
            }
        }
        
        public bool isautoScaleOutSet {
            get {
                return this.autoScaleOutFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                // Stores the reference without checking it. A null here makes getFieldValue report
                // serverGroup unset although the flag becomes true.
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useForAutoDeployment {
            // On an instance built with new this returns true from the field initializer while
            // isuseForAutoDeploymentSet is still false.
            get {
                return this.useForAutoDeploymentField;
            }
            set {
                // Assigning true, the same value it already held, still flips the flag, so the
                // message then reports the field as supplied.
                this.useForAutoDeploymentField = value;
                this.useForAutoDeploymentFieldSpecified = true;
            }
        }
        
        public bool isuseForAutoDeploymentSet {
            get {
                return this.useForAutoDeploymentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ResourceOrchestrationScope orchestrationScope {
            get {
                return this.orchestrationScopeField;
            }
            set {
                // No check that the value is a defined member of the enum. An out-of-range enum
                // value is stored like any other.
                this.orchestrationScopeField = value;
                this.orchestrationScopeFieldSpecified = true;
            }
        }
        
        public bool isorchestrationScopeSet {
            get {
                return this.orchestrationScopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkGatewayHostname {
            get {
                return this.networkGatewayHostnameField;
            }
            set {
                // A null string still raises the flag. getFieldValue then returns null together
                // with true, unlike the class-typed fields.
                this.networkGatewayHostnameField = value;
                this.networkGatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewayHostnameSet {
            get {
                return this.networkGatewayHostnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PublicIPResource natGWPublicIP {
            get {
                return this.natGWPublicIPField;
            }
            set {
                this.natGWPublicIPField = value;
                this.natGWPublicIPFieldSpecified = true;
            }
        }
        
        public bool isnatGWPublicIPSet {
            get {
                return this.natGWPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minCPUThresholdPercent {
            get {
                return this.minCPUThresholdPercentField;
            }
            set {
                // Stores the value as given. For example, assigning 150 stores 150 and marks the
                // field set, because nothing clamps percentages here.
                this.minCPUThresholdPercentField = value;
                this.minCPUThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool isminCPUThresholdPercentSet {
            get {
                return this.minCPUThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                // Like every setter in this class, it assigns the field first and then raises the
                // flag.
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PublicIPResource vmPublicIP {
            get {
                return this.vmPublicIPField;
            }
            set {
                this.vmPublicIPField = value;
                this.vmPublicIPFieldSpecified = true;
            }
        }
        
        public bool isvmPublicIPSet {
            get {
                return this.vmPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement("client") names each list item element. ListAttribute names the item type by
        /// string for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                // Replaces the whole list reference, so the previous list is no longer held by
                // this message. The new list is kept as passed, not copied.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useHypervisorScaleSettings {
            get {
                return this.useHypervisorScaleSettingsField;
            }
            set {
                this.useHypervisorScaleSettingsField = value;
                this.useHypervisorScaleSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseHypervisorScaleSettingsSet {
            get {
                return this.useHypervisorScaleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.AmazonVMInstanceTypeEntity vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                // Stores the AmazonVMInstanceTypeEntity reference as given and marks vmSize as
                // supplied.
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AutoScaleUpParameters scaleUpParam {
            get {
                return this.scaleUpParamField;
            }
            set {
                this.scaleUpParamField = value;
                this.scaleUpParamFieldSpecified = true;
            }
        }
        
        public bool isscaleUpParamSet {
            get {
                return this.scaleUpParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AutoScaleOutParameters scaleOutParam {
            get {
                return this.scaleOutParamField;
            }
            set {
                this.scaleOutParamField = value;
                this.scaleOutParamFieldSpecified = true;
            }
        }
        
        public bool isscaleOutParamSet {
            get {
                return this.scaleOutParamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // Any List, empty or not, marks the field set. Only a null list is treated as
                // unset by getFieldValue.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useAutomaticScaleSettings {
            get {
                return this.useAutomaticScaleSettingsField;
            }
            set {
                this.useAutomaticScaleSettingsField = value;
                this.useAutomaticScaleSettingsFieldSpecified = true;
            }
        }
        
        public bool isuseAutomaticScaleSettingsSet {
            get {
                return this.useAutomaticScaleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customImages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.TemplateConfig")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TemplateConfig> customImages {
            get {
                return this.customImagesField;
            }
            set {
                // Assigning an empty list gives a set field with no items. getFieldValue returns
                // it with true, not as unset.
                this.customImagesField = value;
                this.customImagesFieldSpecified = true;
            }
        }
        
        public bool iscustomImagesSet {
            get {
                return this.customImagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minMemThresholdPercent {
            get {
                return this.minMemThresholdPercentField;
            }
            set {
                this.minMemThresholdPercentField = value;
                this.minMemThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool isminMemThresholdPercentSet {
            get {
                return this.minMemThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoScaleUp {
            get {
                return this.autoScaleUpField;
            }
            set {
                this.autoScaleUpField = value;
                this.autoScaleUpFieldSpecified = true;
            }
        }
        
        public bool isautoScaleUpSet {
            get {
                return this.autoScaleUpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool powerManagement {
            get {
                return this.powerManagementField;
            }
            set {
                // Writing false here is the only way, within this class, to get a supplied false
                // for powerManagement, since it otherwise reads true.
                this.powerManagementField = value;
                this.powerManagementFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementSet {
            get {
                return this.powerManagementFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxMemThresholdPercent {
            get {
                return this.maxMemThresholdPercentField;
            }
            set {
                this.maxMemThresholdPercentField = value;
                this.maxMemThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool ismaxMemThresholdPercentSet {
            get {
                return this.maxMemThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMRoleInfo iamRole {
            get {
                return this.iamRoleField;
            }
            set {
                // Assigning replaces the role object. Nothing here links it to the other fields.
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AutoProxyServerGroup workloadServerGroup {
            get {
                return this.workloadServerGroupField;
            }
            set {
                this.workloadServerGroupField = value;
                this.workloadServerGroupFieldSpecified = true;
            }
        }
        
        public bool isworkloadServerGroupSet {
            get {
                return this.workloadServerGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxCPUThresholdPercent {
            get {
                return this.maxCPUThresholdPercentField;
            }
            set {
                this.maxCPUThresholdPercentField = value;
                this.maxCPUThresholdPercentFieldSpecified = true;
            }
        }
        
        public bool ismaxCPUThresholdPercentSet {
            get {
                return this.maxCPUThresholdPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int durationHrs {
            get {
                return this.durationHrsField;
            }
            set {
                // For example, setting 0 stores 0 and marks the field set, which getFieldValue
                // then reports as true rather than false.
                this.durationHrsField = value;
                this.durationHrsFieldSpecified = true;
            }
        }
        
        public bool isdurationHrsSet {
            get {
                return this.durationHrsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Get the static information for the message class.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number. Nothing is cached between calls.
            return new XmlManagedMsg.Cdef("AutoScaleManagement", "CalviTec", 376010590);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns the
        /// field's set flag. Ids are first bucketed by their last decimal digit, then matched
        /// exactly. For example, 8017011 % 10 is 1, so case 1 is searched and autoScaleOut is
        /// returned with its flag. An id that matches nothing, including 0 from getNameToFieldId,
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and falls to
            // the outer default, so the method returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12420150:
                            // The bool is boxed into fieldValue even when unset. On a new instance
                            // this yields true from the initializer while the method returns
                            // false.
                            fieldValue = this.useForAutoDeployment;
                            return this.useForAutoDeploymentFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 8017011:
                            // An unset autoScaleOut yields false with a false result. After
                            // autoScaleOut = false it yields false with true, so callers must look
                            // at the return value.
                            fieldValue = this.autoScaleOut;
                            return this.autoScaleOutFieldSpecified;
                        case 15896871:
                            // A null object counts as unset whatever the flag says. fieldValue
                            // gets a new, empty PublicIPResource and the result is false. That
                            // instance is not stored, so filling it in changes nothing in this
                            // message.
                            if (vmPublicIP == null)
                            {
                                fieldValue = new PublicIPResource();
                                return false;
                            }
                            // Returns the stored object itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.vmPublicIP;
                            return this.vmPublicIPFieldSpecified;
                        case 15654281:
                            fieldValue = this.useAutomaticScaleSettings;
                            return this.useAutomaticScaleSettingsFieldSpecified;
                        case 11924741:
                            // Same null rule as vmPublicIP. The fresh AutoProxyServerGroup handed
                            // out for a null field is discarded with the call.
                            if (workloadServerGroup == null)
                            {
                                fieldValue = new AutoProxyServerGroup();
                                return false;
                            }
                            fieldValue = this.workloadServerGroup;
                            return this.workloadServerGroupFieldSpecified;
                        case 8451701:
                            // An unset durationHrs yields 0 with false. Once set to 0 it yields 0
                            // with true, and only the return value tells the two apart.
                            fieldValue = this.durationHrs;
                            return this.durationHrsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 6608752:
                            fieldValue = this.minCPUThresholdPercent;
                            return this.minCPUThresholdPercentFieldSpecified;
                        case 8854312:
                            // On an instance built with new this yields true through the
                            // initializer, but the result stays false until powerManagement is
                            // assigned.
                            fieldValue = this.powerManagement;
                            return this.powerManagementFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 1088273:
                            // For any known class-typed or list-typed id, fieldValue always
                            // receives a non-null object: either the stored one or a new empty
                            // one.
                            if (resourceGroup == null)
                            {
                                fieldValue = new AzureResourceGroup();
                                return false;
                            }
                            fieldValue = this.resourceGroup;
                            return this.resourceGroupFieldSpecified;
                        case 10454163:
                            // The enum value is boxed. An unset field gives the enum's zero value
                            // with a false result.
                            fieldValue = this.orchestrationScope;
                            return this.orchestrationScopeFieldSpecified;
                        case 360073:
                            // No null check here. After networkGatewayHostname = null the caller
                            // receives null with true, because the setter raised the flag.
                            fieldValue = this.networkGatewayHostname;
                            return this.networkGatewayHostnameFieldSpecified;
                        case 15795613:
                            fieldValue = this.minMemThresholdPercent;
                            return this.minMemThresholdPercentFieldSpecified;
                        case 8108363:
                            fieldValue = this.maxMemThresholdPercent;
                            return this.maxMemThresholdPercentFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            // Bucket 4 holds only osType. Any other id ending in 4 returns false
                            // without touching fieldValue.
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 7727356:
                            // serverGroup and workloadServerGroup share a type but sit in
                            // different buckets, 6 and 1, because their ids end in different
                            // digits.
                            if (serverGroup == null)
                            {
                                fieldValue = new AutoProxyServerGroup();
                                return false;
                            }
                            fieldValue = this.serverGroup;
                            return this.serverGroupFieldSpecified;
                        case 8597336:
                            if (vmSize == null)
                            {
                                // The placeholder is a new AmazonVMInstanceTypeEntity from
                                // CvEntitiesDataContract, the same type the vmSize property holds.
                                fieldValue = new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                                return false;
                            }
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        case 15559176:
                            if (scaleUpParam == null)
                            {
                                fieldValue = new AutoScaleUpParameters();
                                return false;
                            }
                            fieldValue = this.scaleUpParam;
                            return this.scaleUpParamFieldSpecified;
                        case 16494806:
                            // autoScaleUp is a bool, so it has no null branch; its boxed value is
                            // returned even when unset.
                            fieldValue = this.autoScaleUp;
                            return this.autoScaleUpFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8869317:
                            // Bucket 7 holds five fields, four of them class-typed and checked for
                            // null before their flag is consulted.
                            if (globalRegionInfo == null)
                            {
                                fieldValue = new RegionSpecificInfo();
                                return false;
                            }
                            fieldValue = this.globalRegionInfo;
                            return this.globalRegionInfoFieldSpecified;
                        case 13809217:
                            if (natGWPublicIP == null)
                            {
                                fieldValue = new PublicIPResource();
                                return false;
                            }
                            fieldValue = this.natGWPublicIP;
                            return this.natGWPublicIPFieldSpecified;
                        case 16122927:
                            fieldValue = this.useHypervisorScaleSettings;
                            return this.useHypervisorScaleSettingsFieldSpecified;
                        case 7298377:
                            if (scaleOutParam == null)
                            {
                                fieldValue = new AutoScaleOutParameters();
                                return false;
                            }
                            fieldValue = this.scaleOutParam;
                            return this.scaleOutParamFieldSpecified;
                        case 1792107:
                            if (iamRole == null)
                            {
                                fieldValue = new VMRoleInfo();
                                return false;
                            }
                            fieldValue = this.iamRole;
                            return this.iamRoleFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 1576588:
                            fieldValue = this.createPublicIp;
                            return this.createPublicIpFieldSpecified;
                        case 5421428:
                            // For a null list the caller gets a new empty list and false, so it
                            // can iterate without its own null check. An assigned empty list comes
                            // back with true instead.
                            if (clientGroup == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        case 15698718:
                            fieldValue = this.maxCPUThresholdPercent;
                            return this.maxCPUThresholdPercentFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            if (client == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            // The stored list itself is returned, so items the caller adds land in
                            // this message without raising clientFieldSpecified.
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 10608969:
                            // Same null handling as the other two list fields. The empty List of
                            // TemplateConfig is created per call and not kept.
                            if (customImages == null)
                            {
                                fieldValue = new System.Collections.Generic.List<TemplateConfig>();
                                return false;
                            }
                            fieldValue = this.customImages;
                            return this.customImagesFieldSpecified;
                        default:
                            return false;
                    }
                // No field id here ends in 5, so there is no bucket for that digit. Such ids reach
                // this default and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by id with the same last-digit bucketing as getFieldValue, then assigns
        /// through the typed property. The matching flag therefore becomes true exactly as a direct
        /// property assignment would make it. An unknown id in a known bucket, an id ending in 5,
        /// or a negative id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12420150:
                            // Unboxing needs fieldValue to hold a bool. A null throws
                            // NullReferenceException, and another type such as the string "true"
                            // throws InvalidCastException, so the field and flag stay unchanged.
                            this.useForAutoDeployment = ((bool)(fieldValue));
                            return;
                    }
                    // Reached when the id ends in 0 but is not 12420150; nothing is stored and no
                    // flag changes.
                    return;
                case 1:
                    switch (fieldId) {
                        case 8017011:
                            this.autoScaleOut = ((bool)(fieldValue));
                            return;
                        case 15896871:
                            // A reference cast, so null passes and is stored with the flag raised.
                            // An object of an unrelated type throws InvalidCastException.
                            this.vmPublicIP = ((PublicIPResource)(fieldValue));
                            return;
                        case 15654281:
                            this.useAutomaticScaleSettings = ((bool)(fieldValue));
                            return;
                        case 11924741:
                            this.workloadServerGroup = ((AutoProxyServerGroup)(fieldValue));
                            return;
                        case 8451701:
                            // Needs a boxed int exactly. A boxed long or short fails the unboxing
                            // cast even when the number would fit.
                            this.durationHrs = ((int)(fieldValue));
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId) {
                        case 6608752:
                            this.minCPUThresholdPercent = ((int)(fieldValue));
                            return;
                        case 8854312:
                            this.powerManagement = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 1088273:
                            // After a null is stored here, getFieldValue still reports
                            // resourceGroup unset, because its null check runs before the flag is
                            // read.
                            this.resourceGroup = ((AzureResourceGroup)(fieldValue));
                            return;
                        case 10454163:
                            this.orchestrationScope = ((ResourceOrchestrationScope)(fieldValue));
                            return;
                        case 360073:
                            // A null or empty string is accepted and flagged as set. No trimming
                            // or validation happens.
                            this.networkGatewayHostname = ((string)(fieldValue));
                            return;
                        case 15795613:
                            this.minMemThresholdPercent = ((int)(fieldValue));
                            return;
                        case 8108363:
                            this.maxMemThresholdPercent = ((int)(fieldValue));
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            // The cast only succeeds for a boxed value the runtime can unbox to
                            // OSTYPE. Other objects throw before the property is touched.
                            this.osType = ((OSTYPE)(fieldValue));
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId) {
                        case 7727356:
                            this.serverGroup = ((AutoProxyServerGroup)(fieldValue));
                            return;
                        case 8597336:
                            this.vmSize = ((CvEntitiesDataContract.AmazonVMInstanceTypeEntity)(fieldValue));
                            return;
                        case 15559176:
                            this.scaleUpParam = ((AutoScaleUpParameters)(fieldValue));
                            return;
                        case 16494806:
                            this.autoScaleUp = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 8869317:
                            this.globalRegionInfo = ((RegionSpecificInfo)(fieldValue));
                            return;
                        case 13809217:
                            this.natGWPublicIP = ((PublicIPResource)(fieldValue));
                            return;
                        case 16122927:
                            this.useHypervisorScaleSettings = ((bool)(fieldValue));
                            return;
                        case 7298377:
                            this.scaleOutParam = ((AutoScaleOutParameters)(fieldValue));
                            return;
                        case 1792107:
                            this.iamRole = ((VMRoleInfo)(fieldValue));
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId) {
                        case 1576588:
                            this.createPublicIp = ((bool)(fieldValue));
                            return;
                        case 5421428:
                            // The list reference is taken as is, with no copy, so later changes
                            // the caller makes to it show up here. A List with another element
                            // type throws InvalidCastException.
                            this.clientGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                            return;
                        case 15698718:
                            this.maxCPUThresholdPercent = ((int)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Replaces the client list wholesale. Items are not appended to an
                            // existing list.
                            this.client = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            return;
                        case 10608969:
                            this.customImages = ((System.Collections.Generic.List<TemplateConfig>)(fieldValue));
                            return;
                    }
                    // Ends the call for unmatched ids in bucket 9; ids in buckets with no case at
                    // all leave the outer switch and return the same way.
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for one of the three list fields. Any
        /// other id, including the single class-typed fields, gets null. Only buckets 8 and 9 are
        /// searched because the three list ids, 5421428, 1242059 and 10608969, end in 8 or 9.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            // Each call returns a fresh object that is not yet added to
                            // clientGroup. Adding it is up to the caller.
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new CvEntitiesDataContract.ClientEntity();
                        case 10608969:
                            return new TemplateConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "clientGroup" gives 5421428, while "ClientGroup" or any unknown name gives 0. These are
        /// the same ids the other lookup methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "globalRegionInfo":
                    return 8869317;
                case "autoScaleOut":
                    return 8017011;
                case "serverGroup":
                    return 7727356;
                case "useForAutoDeployment":
                    return 12420150;
                case "orchestrationScope":
                    return 10454163;
                case "networkGatewayHostname":
                    return 360073;
                case "natGWPublicIP":
                    return 13809217;
                case "minCPUThresholdPercent":
                    return 6608752;
                case "createPublicIp":
                    return 1576588;
                case "vmPublicIP":
                    return 15896871;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "useHypervisorScaleSettings":
                    return 16122927;
                case "vmSize":
                    return 8597336;
                case "scaleUpParam":
                    return 15559176;
                case "scaleOutParam":
                    return 7298377;
                case "clientGroup":
                    return 5421428;
                case "useAutomaticScaleSettings":
                    return 15654281;
                case "customImages":
                    return 10608969;
                case "minMemThresholdPercent":
                    return 15795613;
                case "autoScaleUp":
                    return 16494806;
                case "powerManagement":
                    return 8854312;
                case "maxMemThresholdPercent":
                    return 8108363;
                case "iamRole":
                    return 1792107;
                case "workloadServerGroup":
                    return 11924741;
                case "maxCPUThresholdPercent":
                    return 15698718;
                case "durationHrs":
                    return 8451701;
                default:
                    // 0 is outside every table. 0 % 10 is 0, and the only id in bucket 0 is
                    // 12420150, so passing 0 on makes getFieldValue return false, setFieldValue do
                    // nothing, and getFieldDef and getFieldAttribute return null.
                    return 0;
            }
        }
        
        /// <param name="fieldId">Field identifier</param>
        /// <summary>Get information about a specific field.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns field metadata by id with the same last-digit bucketing. Each entry repeats
            // the name, value kind and id used in getAllFields. The fourth argument is true only
            // for the three list fields, and the fifth only for orchestrationScope and osType.
            // Unknown ids give null, and each call builds a new Fdef.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12420150:
                            // {useForAutoDeployment, 0, 0, attr}
                            return new XmlManagedMsg.Fdef("useForAutoDeployment", XmlManagedMsg.PrimitiveType.asBool, 12420150u, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 8017011:
                            // {autoScaleOut, 23, 1, attr}
                            return new XmlManagedMsg.Fdef("autoScaleOut", XmlManagedMsg.PrimitiveType.asBool, 8017011u, false, false);
                        // Every object-valued field is described as asClass, so the Fdef alone
                        // does not name PublicIPResource. The concrete type shows up only in the
                        // typed property and in getFieldValue's placeholder.
                        case 15896871:
                            // {vmPublicIP, 31, 1, element}
                            return new XmlManagedMsg.Fdef("vmPublicIP", XmlManagedMsg.PrimitiveType.asClass, 15896871u, false, false);
                        case 15654281:
                            // {useAutomaticScaleSettings, 21, 1, attr}
                            return new XmlManagedMsg.Fdef("useAutomaticScaleSettings", XmlManagedMsg.PrimitiveType.asBool, 15654281u, false, false);
                        case 11924741:
                            // {workloadServerGroup, 29, 1, element}
                            return new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.asClass, 11924741u, false, false);
                        // The int fields are described as asInt32, matching the C# int properties.
                        case 8451701:
                            // {durationHrs, 1, 1, attr}
                            return new XmlManagedMsg.Fdef("durationHrs", XmlManagedMsg.PrimitiveType.asInt32, 8451701u, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 6608752:
                            // {minCPUThresholdPercent, 12, 2, attr}
                            return new XmlManagedMsg.Fdef("minCPUThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 6608752u, false, false);
                        case 8854312:
                            // {powerManagement, 28, 2, attr}
                            return new XmlManagedMsg.Fdef("powerManagement", XmlManagedMsg.PrimitiveType.asBool, 8854312u, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 1088273:
                            // {resourceGroup, 33, 3, element}
                            return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.asClass, 1088273u, false, false);
                        // Described as asEnum with the final argument true. osType in bucket 4 is
                        // the only other field built this way.
                        case 10454163:
                            // {orchestrationScope, 17, 3, attr}
                            return new XmlManagedMsg.Fdef("orchestrationScope", XmlManagedMsg.PrimitiveType.asEnum, 10454163u, false, true);
                        // The only field described as asString.
                        case 360073:
                            // {networkGatewayHostname, 8, 3, attr}
                            return new XmlManagedMsg.Fdef("networkGatewayHostname", XmlManagedMsg.PrimitiveType.asString, 360073u, false, false);
                        case 15795613:
                            // {minMemThresholdPercent, 21, 3, attr}
                            return new XmlManagedMsg.Fdef("minMemThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 15795613u, false, false);
                        case 8108363:
                            // {maxMemThresholdPercent, 10, 3, attr}
                            return new XmlManagedMsg.Fdef("maxMemThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 8108363u, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            // {osType, 14, 4, attr}
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.asEnum, 15105854u, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        // serverGroup and vmSize share bucket 6 but are told apart by exact id
                        // before any Fdef is built.
                        case 7727356:
                            // {serverGroup, 36, 6, element}
                            return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.asClass, 7727356u, false, false);
                        case 8597336:
                            // {vmSize, 36, 6, element}
                            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.asClass, 8597336u, false, false);
                        case 15559176:
                            // {scaleUpParam, 23, 6, element}
                            return new XmlManagedMsg.Fdef("scaleUpParam", XmlManagedMsg.PrimitiveType.asClass, 15559176u, false, false);
                        case 16494806:
                            // {autoScaleUp, 6, 6, attr}
                            return new XmlManagedMsg.Fdef("autoScaleUp", XmlManagedMsg.PrimitiveType.asBool, 16494806u, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8869317:
                            // {globalRegionInfo, 37, 7, element}
                            return new XmlManagedMsg.Fdef("globalRegionInfo", XmlManagedMsg.PrimitiveType.asClass, 8869317u, false, false);
                        case 13809217:
                            // {natGWPublicIP, 27, 7, element}
                            return new XmlManagedMsg.Fdef("natGWPublicIP", XmlManagedMsg.PrimitiveType.asClass, 13809217u, false, false);
                        case 16122927:
                            // {useHypervisorScaleSettings, 27, 7, attr}
                            return new XmlManagedMsg.Fdef("useHypervisorScaleSettings", XmlManagedMsg.PrimitiveType.asBool, 16122927u, false, false);
                        case 7298377:
                            // {scaleOutParam, 37, 7, element}
                            return new XmlManagedMsg.Fdef("scaleOutParam", XmlManagedMsg.PrimitiveType.asClass, 7298377u, false, false);
                        case 1792107:
                            // {iamRole, 7, 7, element}
                            return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.asClass, 1792107u, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 1576588:
                            // {createPublicIp, 28, 8, attr}
                            return new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.asBool, 1576588u, false, false);
                        // Built as asClass with the list argument true. The item type is not in
                        // the Fdef; getElementInstance supplies a ClientGroupEntity for this id.
                        case 5421428:
                            // {clientGroup, 28, 8, list}
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.asClass, 5421428u, true, false);
                        case 15698718:
                            // {maxCPUThresholdPercent, 18, 8, attr}
                            return new XmlManagedMsg.Fdef("maxCPUThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 15698718u, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        // List field like clientGroup. Its items come from getElementInstance as
                        // ClientEntity objects.
                        case 1242059:
                            // {client, 39, 9, list}
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.asClass, 1242059u, true, false);
                        // Third and last list field. Its items are TemplateConfig objects from
                        // getElementInstance.
                        case 10608969:
                            // {customImages, 9, 9, list}
                            return new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.asClass, 10608969u, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 28 field descriptions on every call, primitive-valued fields
        /// first and object-valued ones after, so the order differs from the field declarations.
        /// Callers may change the returned list without affecting later calls. Each entry matches
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("autoScaleOut", XmlManagedMsg.PrimitiveType.asBool, 8017011u, false, false),
				new XmlManagedMsg.Fdef("useForAutoDeployment", XmlManagedMsg.PrimitiveType.asBool, 12420150u, false, false),
				new XmlManagedMsg.Fdef("orchestrationScope", XmlManagedMsg.PrimitiveType.asEnum, 10454163u, false, true),
				new XmlManagedMsg.Fdef("networkGatewayHostname", XmlManagedMsg.PrimitiveType.asString, 360073u, false, false),
				new XmlManagedMsg.Fdef("minCPUThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 6608752u, false, false),
				new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.asBool, 1576588u, false, false),
				new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.asEnum, 15105854u, false, true),
				new XmlManagedMsg.Fdef("useHypervisorScaleSettings", XmlManagedMsg.PrimitiveType.asBool, 16122927u, false, false),
				new XmlManagedMsg.Fdef("useAutomaticScaleSettings", XmlManagedMsg.PrimitiveType.asBool, 15654281u, false, false),
				new XmlManagedMsg.Fdef("minMemThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 15795613u, false, false),
				new XmlManagedMsg.Fdef("autoScaleUp", XmlManagedMsg.PrimitiveType.asBool, 16494806u, false, false),
				new XmlManagedMsg.Fdef("powerManagement", XmlManagedMsg.PrimitiveType.asBool, 8854312u, false, false),
				new XmlManagedMsg.Fdef("maxMemThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 8108363u, false, false),
				new XmlManagedMsg.Fdef("maxCPUThresholdPercent", XmlManagedMsg.PrimitiveType.asInt32, 15698718u, false, false),
				new XmlManagedMsg.Fdef("durationHrs", XmlManagedMsg.PrimitiveType.asInt32, 8451701u, false, false),
				new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.asClass, 1088273u, false, false),
				new XmlManagedMsg.Fdef("globalRegionInfo", XmlManagedMsg.PrimitiveType.asClass, 8869317u, false, false),
				new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.asClass, 7727356u, false, false),
				new XmlManagedMsg.Fdef("natGWPublicIP", XmlManagedMsg.PrimitiveType.asClass, 13809217u, false, false),
				new XmlManagedMsg.Fdef("vmPublicIP", XmlManagedMsg.PrimitiveType.asClass, 15896871u, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.asClass, 1242059u, true, false),
				new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.asClass, 8597336u, false, false),
				new XmlManagedMsg.Fdef("scaleUpParam", XmlManagedMsg.PrimitiveType.asClass, 15559176u, false, false),
				new XmlManagedMsg.Fdef("scaleOutParam", XmlManagedMsg.PrimitiveType.asClass, 7298377u, false, false),
				new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.asClass, 5421428u, true, false),
				new XmlManagedMsg.Fdef("customImages", XmlManagedMsg.PrimitiveType.asClass, 10608969u, true, false),
				new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.asClass, 1792107u, false, false),
				new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.asClass, 11924741u, false, false)
				};
        }

        /// <summary>
        /// Rebuilds a field's serialization attribute by id and requested attribute kind. Attribute
        /// fields answer typeXmlAttributeAttribute. Element and list fields answer
        /// typeXmlElementAttribute with unqualified form, and list fields also answer
        /// typeListAttribute. Every known field answers typeIMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing. An id that misses inside a bucket breaks out to the final
            // return null instead of returning from a default case.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12420150:
                            // {useForAutoDeployment, 0, 0, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    // A new attribute object is created per call; none is cached
                                    // or shared between callers.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8017011:
                            // {autoScaleOut, 23, 1, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15896871:
                            // {vmPublicIP, 31, 1, element}
                            switch (attributeName) {
                                // Asking an element field such as vmPublicIP for
                                // typeXmlAttributeAttribute falls to the default and returns null.
                                // Asking an attribute field for typeXmlElementAttribute does the
                                // same.
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15654281:
                            // {useAutomaticScaleSettings, 21, 1, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11924741:
                            // {workloadServerGroup, 29, 1, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8451701:
                            // {durationHrs, 1, 1, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6608752:
                            // {minCPUThresholdPercent, 12, 2, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8854312:
                            // {powerManagement, 28, 2, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1088273:
                            // {resourceGroup, 33, 3, element}
                            switch (attributeName) {
                                // Unqualified form matches the XmlElement on the resourceGroup
                                // property, so generic code sees the same setting the property
                                // declares.
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10454163:
                            // {orchestrationScope, 17, 3, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    // Returned with no name argument, so the member name decides
                                    // the XML attribute name, as with the declared attribute on
                                    // orchestrationScope.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 360073:
                            // {networkGatewayHostname, 8, 3, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15795613:
                            // {minMemThresholdPercent, 21, 3, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8108363:
                            // {maxMemThresholdPercent, 10, 3, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15105854:
                            // {osType, 14, 4, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7727356:
                            // {serverGroup, 36, 6, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8597336:
                            // {vmSize, 36, 6, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15559176:
                            // {scaleUpParam, 23, 6, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16494806:
                            // {autoScaleUp, 6, 6, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8869317:
                            // {globalRegionInfo, 37, 7, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13809217:
                            // {natGWPublicIP, 27, 7, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16122927:
                            // {useHypervisorScaleSettings, 27, 7, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7298377:
                            // {scaleOutParam, 37, 7, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1792107:
                            // {iamRole, 7, 7, element}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1576588:
                            // {createPublicIp, 28, 8, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5421428:
                            // {clientGroup, 28, 8, list}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    // List fields pass their element name explicitly, matching the
                                    // XmlElement on the clientGroup property. Single element
                                    // fields pass none, so the member name applies.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroup") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // List class
                                case XmlManagedMsg.AttributeEnum.typeListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                // IMWSDataMember class
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15698718:
                            // {maxCPUThresholdPercent, 18, 8, attr}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // {client, 39, 9, list}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    // Same shape as clientGroup: named element, unqualified form,
                                    // plus a ListAttribute for the item type.
                                    return new System.Xml.Serialization.XmlElementAttribute("client") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // List class
                                case XmlManagedMsg.AttributeEnum.typeListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                // IMWSDataMember class
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10608969:
                            // {customImages, 9, 9, list}
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute:
                                    // customImages is the last list field handled; any other id in
                                    // bucket 9 breaks out and yields null.
                                    return new System.Xml.Serialization.XmlElementAttribute("customImages") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // List class
                                case XmlManagedMsg.AttributeEnum.typeListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig");
                                // IMWSDataMember class
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only on a miss: an unknown id inside a bucket, an id ending in 5, or a
            // negative id.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind. Serializable, and the XmlRoot with the same
        /// name, empty namespace and IsNullable false as the class declaration. IMWSDataContract in
        /// place of the declared DataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot written on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleManagement") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.typeIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind not listed above, including the field-level kinds
            // that only getFieldAttribute answers.
            return null;
        }
    }
}

#pragma warning restore 1591
