/*
 * Keeps, for each client property in this part of ClientProps, both the value and a flag that
 * records whether the value was ever assigned. Each public property setter writes its backing
 * field and then sets the matching FieldSpecified flag to true. The isXxxSet properties read those
 * flags back, so callers can tell an explicit value from a default. The attributes control how
 * each value appears in XML and in data-contract serialization. getClassDef names the message
 * class by its class name and namespace.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    public partial class ClientProps : CSMessageBase {

        #region isSET Properties

        /// <summary>
        /// Each isXxxSet property only returns its FieldSpecified flag. The setter is empty and
        /// throws away whatever is written, so assigning false here never clears the flag. The flag
        /// changes only through the value property's own setter or direct access to the field.
        /// </summary>
        public bool isIsCommServerSet {get {return IsCommServerFieldSpecified;}set {}}

        /// <summary>
        /// Pairs with EnableCollectDelegateInfo below: it stays false until that setter runs once,
        /// even if the setter is given false.
        /// </summary>
        public bool isEnableCollectDelegateInfoSet {get {return EnableCollectDelegateInfoFieldSpecified;}set {}}

        public bool isminiSRMAgentSet {get {return miniSRMAgentFieldSpecified;}set {}}

        public bool isisMSSQLAGSet {get {return isMSSQLAGFieldSpecified;}set {}}

        public bool isAdminUrlSet {get {return AdminUrlFieldSpecified;}set {}}

        public bool isfileLevelAnalyticsLicenseSet {get {return fileLevelAnalyticsLicenseFieldSpecified;}set {}}

        public bool isProxyHostForExchangeSet {get {return ProxyHostForExchangeFieldSpecified;}set {}}

        public bool isisClientCountedOnScaleLimitsSet {get {return isClientCountedOnScaleLimitsFieldSpecified;}set {}}

        /// <summary>
        /// For reference-typed values such as agentList, the flag turns true when null is assigned
        /// too, so "set" means "assigned", not "non-null".
        /// </summary>
        public bool isagentListSet {get {return agentListFieldSpecified;}set {}}

        /// <summary>
        /// Becomes true only when a whole list is assigned to clientIpAddress; adding items to the
        /// existing list leaves it as it was.
        /// </summary>
        public bool isclientIpAddressSet {get {return clientIpAddressFieldSpecified;}set {}}

        public bool isEnableDataAnalyticsSet {get {return EnableDataAnalyticsFieldSpecified;}set {}}

        public bool isvirtualGroupNameSet {get {return virtualGroupNameFieldSpecified;}set {}}

        public bool isisPseudoVSSet {get {return isPseudoVSFieldSpecified;}set {}}

        /// <summary>
        /// Lets a caller tell an explicit dm2CacheThresholdMB of 0 from one that was never set,
        /// since both read back as 0.
        /// </summary>
        public bool isdm2CacheThresholdMBSet {get {return dm2CacheThresholdMBFieldSpecified;}set {}}

        public bool isvmNetworkIdSet {get {return vmNetworkIdFieldSpecified;}set {}}

        public bool isIsVirtualClientSet {get {return IsVirtualClientFieldSpecified;}set {}}

        public bool isisDAGAssociatedClientSet {get {return isDAGAssociatedClientFieldSpecified;}set {}}

        public bool isdevsnapInitiatorIQNSet {get {return devsnapInitiatorIQNFieldSpecified;}set {}}

        public bool isisClientHiddenInGUISet {get {return isClientHiddenInGUIFieldSpecified;}set {}}

        public bool isenableAccessControlSet {get {return enableAccessControlFieldSpecified;}set {}}

        public bool isEndUserUrlSet {get {return EndUserUrlFieldSpecified;}set {}}

        public bool isphysicalClientSet {get {return physicalClientFieldSpecified;}set {}}

        public bool isemailWebAppPropertiesSet {get {return emailWebAppPropertiesFieldSpecified;}set {}}

        public bool isClientNoPhysicalMachineSet {get {return ClientNoPhysicalMachineFieldSpecified;}set {}}

        public bool isclientRequiresLicenseSet {get {return clientRequiresLicenseFieldSpecified;}set {}}

        public bool isgrcDeconfigureInSourceClientSet {get {return grcDeconfigureInSourceClientFieldSpecified;}set {}}

        public bool isbyteOrderSet {get {return byteOrderFieldSpecified;}set {}}

        /// <summary>
        /// Covers RestoreAccessPubKey, the last of the flag-backed values in this part of the
        /// class.
        /// </summary>
        public bool isRestoreAccessPubKeySet {get {return RestoreAccessPubKeyFieldSpecified;}set {}}

        #endregion


        /// <summary>
        /// Written as an XML attribute and as a data member. The getter returns the backing field
        /// whatever the flag says, so an unset value reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool EnableCollectDelegateInfo {
            get {
                return EnableCollectDelegateInfoField;
            }
            // The value is stored first and then the flag is set. Every assignment, including one
            // that repeats the current value, marks the property as specified, and nothing in
            // these setters ever resets the flag.
            set {
                EnableCollectDelegateInfoField = value;
                EnableCollectDelegateInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as EnableCollectDelegateInfo: a bool attribute whose setter marks
        /// miniSRMAgentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool miniSRMAgent {
            get {
                return miniSRMAgentField;
            }
            set {
                miniSRMAgentField = value;
                miniSRMAgentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMSSQLAG {
            get {
                return isMSSQLAGField;
            }
            set {
                isMSSQLAGField = value;
                isMSSQLAGFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// AdminUrl is stored without trimming or validation. Assigning null still sets
        /// AdminUrlFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string AdminUrl {
            get {
                return AdminUrlField;
            }
            set {
                AdminUrlField = value;
                AdminUrlFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fileLevelAnalyticsLicense {
            get {
                return fileLevelAnalyticsLicenseField;
            }
            set {
                fileLevelAnalyticsLicenseField = value;
                fileLevelAnalyticsLicenseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it holds a ClientEntity object. The setter keeps the reference it is given, so later
        /// changes to that entity show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity ProxyHostForExchange {
            get {
                return ProxyHostForExchangeField;
            }
            set {
                ProxyHostForExchangeField = value;
                ProxyHostForExchangeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isClientCountedOnScaleLimits {
            get {
                return isClientCountedOnScaleLimitsField;
            }
            set {
                isClientCountedOnScaleLimitsField = value;
                isClientCountedOnScaleLimitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// agentList is kept as one plain string. Nothing here splits or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string agentList {
            get {
                return agentListField;
            }
            set {
                agentListField = value;
                agentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes one clientIpAddress element
        /// for each item, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("clientIpAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<string> clientIpAddress {
            get {
                return clientIpAddressField;
            }
            // The setter keeps the caller's list reference. Later Add or Remove calls on that list
            // change what gets serialized but do not touch clientIpAddressFieldSpecified. Only
            // assigning the property again marks it.
            set {
                clientIpAddressField = value;
                clientIpAddressFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool EnableDataAnalytics {
            get {
                return EnableDataAnalyticsField;
            }
            set {
                EnableDataAnalyticsField = value;
                EnableDataAnalyticsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string virtualGroupName {
            get {
                return virtualGroupNameField;
            }
            set {
                virtualGroupNameField = value;
                virtualGroupNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPseudoVS {
            get {
                return isPseudoVSField;
            }
            set {
                isPseudoVSField = value;
                isPseudoVSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An int attribute stored as given, with no range check, so zero and negative values are
        /// kept. isdm2CacheThresholdMBSet is the only way to tell an explicit 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dm2CacheThresholdMB {
            get {
                return dm2CacheThresholdMBField;
            }
            set {
                dm2CacheThresholdMBField = value;
                dm2CacheThresholdMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vmNetworkId is an opaque string that is stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmNetworkId {
            get {
                return vmNetworkIdField;
            }
            set {
                vmNetworkIdField = value;
                vmNetworkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsVirtualClient follows the same bool-plus-flag pattern. Setting it to false still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsVirtualClient {
            get {
                return IsVirtualClientField;
            }
            set {
                IsVirtualClientField = value;
                IsVirtualClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDAGAssociatedClient {
            get {
                return isDAGAssociatedClientField;
            }
            set {
                isDAGAssociatedClientField = value;
                isDAGAssociatedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// devsnapInitiatorIQN is stored exactly as given. Its format is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string devsnapInitiatorIQN {
            get {
                return devsnapInitiatorIQNField;
            }
            set {
                devsnapInitiatorIQNField = value;
                devsnapInitiatorIQNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isClientHiddenInGUI is an ordinary stored bool. This class uses it for nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isClientHiddenInGUI {
            get {
                return isClientHiddenInGUIField;
            }
            set {
                isClientHiddenInGUIField = value;
                isClientHiddenInGUIFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAccessControl {
            get {
                return enableAccessControlField;
            }
            set {
                enableAccessControlField = value;
                enableAccessControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// EndUserUrl behaves like AdminUrl: a string attribute whose setter marks it specified
        /// even for null or empty input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string EndUserUrl {
            get {
                return EndUserUrlField;
            }
            set {
                EndUserUrlField = value;
                EndUserUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ClientEntity type and element form as ProxyHostForExchange, with its own separate
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return physicalClientField;
            }
            set {
                physicalClientField = value;
                physicalClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. The setter keeps the given
        /// EmailWebAppProperties reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailWebAppProperties emailWebAppProperties {
            get {
                return emailWebAppPropertiesField;
            }
            set {
                emailWebAppPropertiesField = value;
                emailWebAppPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ClientNoPhysicalMachine {
            get {
                return ClientNoPhysicalMachineField;
            }
            set {
                ClientNoPhysicalMachineField = value;
                ClientNoPhysicalMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// clientRequiresLicense is a stored bool with a flag. No licensing logic runs in this
        /// accessor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool clientRequiresLicense {
            get {
                return clientRequiresLicenseField;
            }
            set {
                clientRequiresLicenseField = value;
                clientRequiresLicenseFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool grcDeconfigureInSourceClient {
            get {
                return grcDeconfigureInSourceClientField;
            }
            set {
                grcDeconfigureInSourceClientField = value;
                grcDeconfigureInSourceClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// byteOrder is a free-form string. The setter accepts any value, including null, without
        /// checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string byteOrder {
            get {
                return byteOrderField;
            }
            set {
                byteOrderField = value;
                byteOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Despite its name, RestoreAccessPubKey is a bool, not key material. It follows the same
        /// store-then-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool RestoreAccessPubKey {
            get {
                return RestoreAccessPubKeyField;
            }
            set {
                RestoreAccessPubKeyField = value;
                RestoreAccessPubKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the literal namespace and a
        /// fixed integer. If the class or namespace is renamed, these strings must be changed by
        /// hand to keep them matching.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientProps", "AppDataContract", 507196485);
        }
        
    }
}
