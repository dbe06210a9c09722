/*
 * Defines ClientInfo, a message contract with twenty-eight optional members, each pairing a value
 * with a public flag that records whether the value was ever assigned. Every property setter
 * stores its value and raises its flag, and a matching is...Set property reads that flag back. The
 * base-class overrides expose the same members by integer field id instead of by name:
 * getNameToFieldId turns a member name into its id, getFieldValue and setFieldValue read and write
 * through the typed properties, and getFieldDef, getAllFields, getElementInstance and
 * getFieldAttribute describe each field. Each id-keyed method first switches on fieldId % 10 and
 * then compares the full id, so an id is handled only where a method lists it under its own
 * remainder.
 */
namespace AppDataContract
{
    /// <summary>
    /// These three class-level attributes are rebuilt on request by getClassAttribute, including
    /// the root element name App_ClientInfo. The base class CSMessageBase declares the methods
    /// overridden below, so the declarative attributes and the id-keyed metadata describe the same
    /// shape twice and have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for vmStatusInfo. It starts as null and is written in this class only by
        /// the property setter, which setFieldValue also goes through.
        /// </summary>
        private VMStatusInfo vmStatusInfoField;

        /// <summary>
        /// Public flag that turns true the first time vmStatusInfo is assigned, even when the
        /// assigned value is null. Nothing in this class sets it back to false, but because it is a
        /// public field other code can raise or clear it directly without touching the value, and
        /// that changes what getFieldValue reports.
        /// </summary>
        public bool vmStatusInfoFieldSpecified;

        /// <summary>
        /// Holds the ServerInfo reached by id 143171; null until assigned.
        /// </summary>
        private ServerInfo serverField;

        public bool serverFieldSpecified;

        /// <summary>
        /// Holds a ListOperationType value. Being an enum, it starts at that type's zero value
        /// rather than null, so its flag is the only way to tell an unset value from one explicitly
        /// set to that default.
        /// </summary>
        private ListOperationType clientGroupsOperationTypeField;

        public bool clientGroupsOperationTypeFieldSpecified;

        /// <summary>
        /// Backing store for clientHealthStatusInfo, reached by id 6569255, which falls in the
        /// remainder-5 bucket.
        /// </summary>
        private ClientHealthStatusInfo clientHealthStatusInfoField;

        public bool clientHealthStatusInfoFieldSpecified;

        /// <summary>
        /// Defaults to false, the same value an explicit false would store, which is why
        /// getFieldValue returns the flag and not the value to say whether this member is present.
        /// </summary>
        private bool isServerClientField;

        public bool isServerClientFieldSpecified;

        /// <summary>
        /// Backing store for updateSchedule, one of the three members whose ids end in 2.
        /// </summary>
        private UpdateSchedule updateScheduleField;

        public bool updateScheduleFieldSpecified;

        /// <summary>
        /// Boolean that starts as false; the class records it and its flag but does not act on the
        /// value.
        /// </summary>
        private bool updateNameChangeOnlyInDBOnFailureField;

        public bool updateNameChangeOnlyInDBOnFailureFieldSpecified;

        /// <summary>
        /// Backing store for legalHoldInfo, reached by id 2839526 in the remainder-6 bucket.
        /// </summary>
        private LegalHoldInfo legalHoldInfoField;

        public bool legalHoldInfoFieldSpecified;

        /// <summary>
        /// primaryClient and ActivePhysicalNode share the ClientEntity type, but each keeps its own
        /// field, flag and id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity primaryClientField;

        public bool primaryClientFieldSpecified;

        /// <summary>
        /// List-valued member. The field holds the list reference exactly as assigned, so later
        /// additions to that list show up here without changing the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> VM_PM_AssociationField;

        public bool VM_PM_AssociationFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value that getFieldDef describes as TimeValueType; this class stores and
        /// returns it as given, without conversion.
        /// </summary>
        private ulong installDateField;

        public bool installDateFieldSpecified;

        /// <summary>
        /// The member named client has type Client; getNameToFieldId matches only the lowercase
        /// name client.
        /// </summary>
        private Client clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for ActivePhysicalNode, reached by id 10548671 in the remainder-1 bucket.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ActivePhysicalNodeField;

        public bool ActivePhysicalNodeFieldSpecified;

        private ClusterClientProperties clusterClientPropertiesField;

        public bool clusterClientPropertiesFieldSpecified;

        /// <summary>
        /// Backing store for the member exposed under the name overview, typed ClientSummaryCounts.
        /// </summary>
        private ClientSummaryCounts overviewField;

        public bool overviewFieldSpecified;

        /// <summary>
        /// pseudoClientInfo holds a single PseudoClientsInfo and is a separate member from the
        /// PseudoClients list below, with its own id, 13973367.
        /// </summary>
        private PseudoClientsInfo pseudoClientInfoField;

        public bool pseudoClientInfoFieldSpecified;

        private HTTPProxySettings httpProxyField;

        public bool httpProxyFieldSpecified;

        /// <summary>
        /// PseudoClients holds IdName items; it is one of the five List members that
        /// getElementInstance creates items for.
        /// </summary>
        private System.Collections.Generic.List<IdName> PseudoClientsField;

        public bool PseudoClientsFieldSpecified;

        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;

        public bool dbSolutionAdvConfigsFieldSpecified;

        private ClientConfiguration clientConfigurationField;

        public bool clientConfigurationFieldSpecified;

        private ClientProps clientPropsField;

        public bool clientPropsFieldSpecified;

        /// <summary>
        /// Boolean that starts as false, exposed as an XML attribute like every other value-type
        /// member in this class.
        /// </summary>
        private bool UserCapableToInstallField;

        public bool UserCapableToInstallFieldSpecified;

        /// <summary>
        /// The literal "_commcell_" also appears in getNameToFieldId, getFieldDef and getAllFields
        /// as plain strings, so those would not follow a rename of the property.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity _commcell_Field;

        public bool _commcell_FieldSpecified;

        private ClientReadiness clientReadinessField;

        public bool clientReadinessFieldSpecified;

        /// <summary>
        /// clientGroups and clientGroupsOperationType are independent members here: each has its
        /// own flag, and setting one does not touch the other.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified;

        /// <summary>
        /// Boolean that starts as false. The class records only the value and whether it was
        /// assigned.
        /// </summary>
        private bool OverWriteExistingClientHostField;

        public bool OverWriteExistingClientHostFieldSpecified;

        /// <summary>
        /// AdvancedFeatures holds LicenseEntity items; its id 10597023 ends in 3.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity> AdvancedFeaturesField;

        public bool AdvancedFeaturesFieldSpecified;

        /// <summary>
        /// customAttributes is the last declared member and the last entry in getAllFields; a
        /// member declared after it needs matching entries in every id-keyed method below.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        public bool customAttributesFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with Unqualified form and marked as a data-contract
        /// member, so XML and data-contract serialization both see it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMStatusInfo vmStatusInfo
        {
            get => vmStatusInfoField;
            // Assigning always raises vmStatusInfoFieldSpecified, even for null. An assigned null
            // therefore reads as set through isvmStatusInfoSet, but getFieldValue still reports it
            // absent because it checks for null before it looks at the flag.
            set
            {
                vmStatusInfoField = value;
                vmStatusInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the getter only returns the public field, so reading it is
        /// the same as reading vmStatusInfoFieldSpecified.
        /// </summary>
        public bool isvmStatusInfoSet
        {
            get => vmStatusInfoFieldSpecified;
            // The setter body is empty. Assigning true or false here compiles but is discarded, so
            // this property cannot mark the member set or unset.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ServerInfo server
        {
            get => serverField;
            // Same pattern as vmStatusInfo: the value and the flag are written together, and the
            // ServerInfo passed in is not checked.
            set
            {
                serverField = value;
                serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet
        {
            get => serverFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Each of the six value-type
        /// members in this class is declared this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType clientGroupsOperationType
        {
            get => clientGroupsOperationTypeField;
            // Because the enum has no null state, getFieldValue returns its current value, the
            // type's default if it was never assigned, and lets the flag alone signal presence.
            set
            {
                clientGroupsOperationTypeField = value;
                clientGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsOperationTypeSet
        {
            get => clientGroupsOperationTypeFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// clientHealthStatusInfo is reached by id 6569255; since 6569255 % 10 = 5, it shares a
        /// bucket with vmStatusInfo, overview, clientProps and clientReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientHealthStatusInfo clientHealthStatusInfo
        {
            get => clientHealthStatusInfoField;
            set
            {
                clientHealthStatusInfoField = value;
                clientHealthStatusInfoFieldSpecified = true;
            }
        }
        
        public bool isclientHealthStatusInfoSet
        {
            get => clientHealthStatusInfoFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute; getFieldAttribute repeats this XmlAttribute metadata under id
        /// 12272440.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isServerClient
        {
            get => isServerClientField;
            // Storing false still raises isServerClientFieldSpecified, so an explicit false can be
            // told apart from a value that was never assigned.
            set
            {
                isServerClientField = value;
                isServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isisServerClientSet applies the same is...Set naming to isServerClient and returns
        /// isServerClientFieldSpecified; its setter also ignores assignments.
        /// </summary>
        public bool isisServerClientSet
        {
            get => isServerClientFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdateSchedule updateSchedule
        {
            get => updateScheduleField;
            set
            {
                updateScheduleField = value;
                updateScheduleFieldSpecified = true;
            }
        }
        
        public bool isupdateScheduleSet
        {
            get => updateScheduleFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool updateNameChangeOnlyInDBOnFailure
        {
            get => updateNameChangeOnlyInDBOnFailureField;
            // Assigning either true or false marks updateNameChangeOnlyInDBOnFailure as present,
            // since the flag records assignment and not the value.
            set
            {
                updateNameChangeOnlyInDBOnFailureField = value;
                updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
            }
        }
        
        public bool isupdateNameChangeOnlyInDBOnFailureSet
        {
            get => updateNameChangeOnlyInDBOnFailureFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LegalHoldInfo legalHoldInfo
        {
            get => legalHoldInfoField;
            // legalHoldInfo follows the null-then-flag rule in getFieldValue: a null value yields
            // a new LegalHoldInfo and false, whatever the flag says.
            set
            {
                legalHoldInfoField = value;
                legalHoldInfoFieldSpecified = true;
            }
        }
        
        public bool islegalHoldInfoSet
        {
            get => legalHoldInfoFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity primaryClient
        {
            get => primaryClientField;
            // The ClientEntity is stored by reference; changes made later to that object through
            // another reference are visible here.
            set
            {
                primaryClientField = value;
                primaryClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryClientSet
        {
            get => primaryClientFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly and ListAttribute names the item type because the
        /// member is a List. Each item serializes as a repeated VM_PM_Association element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VM_PM_Association", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> VM_PM_Association
        {
            get => VM_PM_AssociationField;
            // The setter replaces the list reference. Adding to or clearing the list returned by
            // the getter changes its contents without touching VM_PM_AssociationFieldSpecified,
            // and an assigned empty list still counts as set.
            set
            {
                VM_PM_AssociationField = value;
                VM_PM_AssociationFieldSpecified = true;
            }
        }
        
        public bool isVM_PM_AssociationSet
        {
            get => VM_PM_AssociationFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// installDate is an XML attribute holding a ulong. setFieldValue unboxes the incoming
        /// object to ulong, so the boxed value must be a ulong: 5UL works, but a boxed int 5 or
        /// long 5L throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong installDate
        {
            get => installDateField;
            // Zero is a valid stored value; only installDateFieldSpecified tells an assigned zero
            // from a value that was never set.
            set
            {
                installDateField = value;
                installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet
        {
            get => installDateFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// Id lookup for this member uses the exact string client, so "Client" resolves to 0 in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Client client
        {
            get => clientField;
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get => clientFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity ActivePhysicalNode
        {
            get => ActivePhysicalNodeField;
            // Assignment raises the flag for ActivePhysicalNode only; primaryClient is untouched
            // even though both share a type.
            set
            {
                ActivePhysicalNodeField = value;
                ActivePhysicalNodeFieldSpecified = true;
            }
        }
        
        public bool isActivePhysicalNodeSet
        {
            get => ActivePhysicalNodeFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClusterClientProperties clusterClientProperties
        {
            get => clusterClientPropertiesField;
            // clusterClientProperties sits in the remainder-2 bucket with updateSchedule and
            // _commcell_, since 9993592 % 10 = 2.
            set
            {
                clusterClientPropertiesField = value;
                clusterClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isclusterClientPropertiesSet
        {
            get => clusterClientPropertiesFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientSummaryCounts overview
        {
            get => overviewField;
            // overview is reached by id 10022265; 10022265 % 10 = 5, so all id-keyed methods look
            // for it in case 5.
            set
            {
                overviewField = value;
                overviewFieldSpecified = true;
            }
        }
        
        public bool isoverviewSet
        {
            get => overviewFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PseudoClientsInfo pseudoClientInfo
        {
            get => pseudoClientInfoField;
            // The single pseudoClientInfo and the PseudoClients list differ only in spelling and
            // case, so name lookups must use the exact form.
            set
            {
                pseudoClientInfoField = value;
                pseudoClientInfoFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientInfoSet
        {
            get => pseudoClientInfoFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HTTPProxySettings httpProxy
        {
            get => httpProxyField;
            // httpProxy's id 14935750 ends in 0, making it the only reference-type member in the
            // remainder-0 bucket, next to two booleans.
            set
            {
                httpProxyField = value;
                httpProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySet
        {
            get => httpProxyFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// As a List member, PseudoClients also has an entry in getElementInstance, which returns a
        /// new IdName for each list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PseudoClients", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> PseudoClients
        {
            get => PseudoClientsField;
            set
            {
                PseudoClientsField = value;
                PseudoClientsFieldSpecified = true;
            }
        }
        
        public bool isPseudoClientsSet
        {
            get => PseudoClientsFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs
        {
            get => dbSolutionAdvConfigsField;
            // dbSolutionAdvConfigs is one of five ids that end in 3, the largest bucket in the
            // id-keyed switches.
            set
            {
                dbSolutionAdvConfigsField = value;
                dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        
        public bool isdbSolutionAdvConfigsSet
        {
            get => dbSolutionAdvConfigsFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientConfiguration clientConfiguration
        {
            get => clientConfigurationField;
            // clientConfiguration is reached by id 4289259 in the remainder-9 bucket alongside
            // client and VM_PM_Association.
            set
            {
                clientConfigurationField = value;
                clientConfigurationFieldSpecified = true;
            }
        }
        
        public bool isclientConfigurationSet
        {
            get => clientConfigurationFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientProps clientProps
        {
            get => clientPropsField;
            // clientProps holds a ClientProps reference as assigned; getFieldValue returns that
            // same reference, not a copy.
            set
            {
                clientPropsField = value;
                clientPropsFieldSpecified = true;
            }
        }
        
        public bool isclientPropsSet
        {
            get => clientPropsFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// UserCapableToInstall is a Boolean XML attribute whose id 15409631 falls in the
        /// remainder-1 bucket with server, primaryClient and ActivePhysicalNode; buckets group ids
        /// by their last digit, not by type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool UserCapableToInstall
        {
            get => UserCapableToInstallField;
            set
            {
                UserCapableToInstallField = value;
                UserCapableToInstallFieldSpecified = true;
            }
        }
        
        public bool isUserCapableToInstallSet
        {
            get => UserCapableToInstallFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity _commcell_
        {
            get => _commcell_Field;
            // Assigning null here stores null and raises _commcell_FieldSpecified; getFieldValue
            // then returns a new CommCellEntity and false.
            set
            {
                _commcell_Field = value;
                _commcell_FieldSpecified = true;
            }
        }
        
        public bool is_commcell_Set
        {
            get => _commcell_FieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientReadiness clientReadiness
        {
            get => clientReadinessField;
            // clientReadiness is the last of five comparisons in the remainder-5 bucket, since
            // 6922975 % 10 = 5.
            set
            {
                clientReadinessField = value;
                clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet
        {
            get => clientReadinessFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// clientGroups is one of the five List members. Its id 292223 ends in 3, and that bucket
        /// in getElementInstance creates a ClientGroupEntity for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get => clientGroupsField;
            set
            {
                clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet
        {
            get => clientGroupsFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool OverWriteExistingClientHost
        {
            get => OverWriteExistingClientHostField;
            // Assigning either value raises OverWriteExistingClientHostFieldSpecified; this class
            // does not act on the value.
            set
            {
                OverWriteExistingClientHostField = value;
                OverWriteExistingClientHostFieldSpecified = true;
            }
        }
        
        public bool isOverWriteExistingClientHostSet
        {
            get => OverWriteExistingClientHostFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// AdvancedFeatures holds LicenseEntity items. Like the other list members, it gets a true
        /// fourth Fdef argument in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LicenseEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity> AdvancedFeatures
        {
            get => AdvancedFeaturesField;
            set
            {
                AdvancedFeaturesField = value;
                AdvancedFeaturesFieldSpecified = true;
            }
        }
        
        public bool isAdvancedFeaturesSet
        {
            get => AdvancedFeaturesFieldSpecified;
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientCustomAttribute")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes
        {
            get => customAttributesField;
            // The list is kept by reference. An assigned null still raises
            // customAttributesFieldSpecified, but getFieldValue reports it as a new empty list and
            // false.
            set
            {
                customAttributesField = value;
                customAttributesFieldSpecified = true;
            }
        }
        
        public bool iscustomAttributesSet
        {
            get => customAttributesFieldSpecified;
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call carrying the class name, the namespace name
        /// as a string and a fixed integer. The strings are literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientInfo", "AppDataContract", 511888185);
        }

        /// <summary>
        /// Reads a member by id. fieldValue receives the current value, or a freshly built empty
        /// object when a reference member is null, and the return value says whether the member
        /// counts as present. For reference members, true needs both a non-null value and a raised
        /// flag; for value-type members the flag alone decides. An unlisted id leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit: 14127575 % 10 = 5 selects case
            // 5, whose first comparison matches vmStatusInfo. A negative id gives a negative
            // remainder in C#, matches no case, and falls through to the final return false.
            switch (fieldId % 10)
            {
                // Ids ending in 0: the two booleans isServerClient and
                // updateNameChangeOnlyInDBOnFailure, and httpProxy.
                case 0:
                    if (fieldId == 12272440)
                    {
                        // Value-type members are returned boxed even when unset, so the caller
                        // always gets a usable default; the returned flag carries presence.
                        fieldValue = isServerClient;
                        return isServerClientFieldSpecified;
                    }
                    if (fieldId == 1164760)
                    {
                        fieldValue = updateNameChangeOnlyInDBOnFailure;
                        return updateNameChangeOnlyInDBOnFailureFieldSpecified;
                    }
                    if (fieldId == 14935750)
                    {
                        // A null reference member yields a newly built default instance and false,
                        // so for a known id this method never hands back null. The new instance
                        // goes only into fieldValue and is not stored in the field.
                        if (httpProxy == null)
                        {
                            fieldValue = new HTTPProxySettings();
                            return false;
                        }
                        fieldValue = httpProxy;
                        return httpProxyFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three comparisons leaves the
                    // switch and reaches the final return false.
                    break;
                
                // Remainder 1: for example, 143171 % 10 = 1 matches server on the first
                // comparison, and 16704621 % 10 = 1 matches primaryClient on the second.
                case 1:
                    if (fieldId == 143171)
                    {
                        if (server == null)
                        {
                            fieldValue = new ServerInfo();
                            return false;
                        }
                        fieldValue = server;
                        return serverFieldSpecified;
                    }
                    if (fieldId == 16704621)
                    {
                        if (primaryClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = primaryClient;
                        return primaryClientFieldSpecified;
                    }
                    if (fieldId == 10548671)
                    {
                        if (ActivePhysicalNode == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = ActivePhysicalNode;
                        return ActivePhysicalNodeFieldSpecified;
                    }
                    // UserCapableToInstall shares this bucket with entity members; as a bool it
                    // has no null check and returns its value with its flag.
                    if (fieldId == 15409631)
                    {
                        fieldValue = UserCapableToInstall;
                        return UserCapableToInstallFieldSpecified;
                    }
                    break;
                
                // Remainder 2 holds updateSchedule, clusterClientProperties and _commcell_, all
                // reference types handled with the null-then-flag pattern.
                case 2:
                    if (fieldId == 4478592)
                    {
                        if (updateSchedule == null)
                        {
                            fieldValue = new UpdateSchedule();
                            return false;
                        }
                        fieldValue = updateSchedule;
                        return updateScheduleFieldSpecified;
                    }
                    if (fieldId == 9993592)
                    {
                        if (clusterClientProperties == null)
                        {
                            fieldValue = new ClusterClientProperties();
                            return false;
                        }
                        fieldValue = clusterClientProperties;
                        return clusterClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 292402)
                    {
                        if (_commcell_ == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = _commcell_;
                        return _commcell_FieldSpecified;
                    }
                    break;
                
                // Remainder 3 is the largest bucket, with five ids mixing installDate, a bool, an
                // entity and two lists. Trace: 1191593 % 10 = 3, the first three comparisons fail,
                // and the fourth returns OverWriteExistingClientHost with its flag.
                case 3:
                    if (fieldId == 12338153)
                    {
                        fieldValue = installDate;
                        return installDateFieldSpecified;
                    }
                    if (fieldId == 13873333)
                    {
                        if (dbSolutionAdvConfigs == null)
                        {
                            fieldValue = new DBSolutionAdvConfigs();
                            return false;
                        }
                        fieldValue = dbSolutionAdvConfigs;
                        return dbSolutionAdvConfigsFieldSpecified;
                    }
                    if (fieldId == 292223)
                    {
                        // A null list member yields a new empty list and false. An assigned empty
                        // list instead comes back as that same list together with the flag its
                        // setter raised.
                        if (clientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    if (fieldId == 1191593)
                    {
                        fieldValue = OverWriteExistingClientHost;
                        return OverWriteExistingClientHostFieldSpecified;
                    }
                    if (fieldId == 10597023)
                    {
                        if (AdvancedFeatures == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity>();
                            return false;
                        }
                        fieldValue = AdvancedFeatures;
                        return AdvancedFeaturesFieldSpecified;
                    }
                    break;
                
                // PseudoClients is the only id ending in 4.
                case 4:
                    if (fieldId == 7109194)
                    {
                        if (PseudoClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = PseudoClients;
                        return PseudoClientsFieldSpecified;
                    }
                    break;
                
                // Remainder 5 holds five entity members; for example, 6922975 % 10 = 5 fails the
                // first four comparisons and matches clientReadiness.
                case 5:
                    if (fieldId == 14127575)
                    {
                        if (vmStatusInfo == null)
                        {
                            fieldValue = new VMStatusInfo();
                            return false;
                        }
                        fieldValue = vmStatusInfo;
                        return vmStatusInfoFieldSpecified;
                    }
                    if (fieldId == 6569255)
                    {
                        if (clientHealthStatusInfo == null)
                        {
                            fieldValue = new ClientHealthStatusInfo();
                            return false;
                        }
                        fieldValue = clientHealthStatusInfo;
                        return clientHealthStatusInfoFieldSpecified;
                    }
                    if (fieldId == 10022265)
                    {
                        if (overview == null)
                        {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        fieldValue = overview;
                        return overviewFieldSpecified;
                    }
                    if (fieldId == 13732965)
                    {
                        if (clientProps == null)
                        {
                            fieldValue = new ClientProps();
                            return false;
                        }
                        fieldValue = clientProps;
                        return clientPropsFieldSpecified;
                    }
                    if (fieldId == 6922975)
                    {
                        if (clientReadiness == null)
                        {
                            fieldValue = new ClientReadiness();
                            return false;
                        }
                        fieldValue = clientReadiness;
                        return clientReadinessFieldSpecified;
                    }
                    break;
                
                // Remainder 6 mixes the enum clientGroupsOperationType, returned boxed without a
                // null check, with legalHoldInfo and the customAttributes list.
                case 6:
                    if (fieldId == 12824066)
                    {
                        fieldValue = clientGroupsOperationType;
                        return clientGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 2839526)
                    {
                        if (legalHoldInfo == null)
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        fieldValue = legalHoldInfo;
                        return legalHoldInfoFieldSpecified;
                    }
                    if (fieldId == 1521576)
                    {
                        if (customAttributes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                            return false;
                        }
                        fieldValue = customAttributes;
                        return customAttributesFieldSpecified;
                    }
                    break;
                
                // pseudoClientInfo is the only id ending in 7.
                case 7:
                    if (fieldId == 13973367)
                    {
                        if (pseudoClientInfo == null)
                        {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = pseudoClientInfo;
                        return pseudoClientInfoFieldSpecified;
                    }
                    break;
                
                // There is no case 8, because no id in this class ends in 8, so any such id
                // reaches the final return false. Remainder 9 holds VM_PM_Association, client and
                // clientConfiguration.
                case 9:
                    if (fieldId == 3381159)
                    {
                        if (VM_PM_Association == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = VM_PM_Association;
                        return VM_PM_AssociationFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new Client();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 4289259)
                    {
                        if (clientConfiguration == null)
                        {
                            fieldValue = new ClientConfiguration();
                            return false;
                        }
                        fieldValue = clientConfiguration;
                        return clientConfigurationFieldSpecified;
                    }
                    break;
                
            }

            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name, and for ids whose bucket has no matching comparison.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its typed property, so the matching flag is raised as a
        /// side effect. The object is cast to the member's exact type: a wrong type throws
        /// InvalidCastException, null for a bool, ulong or enum member throws
        /// NullReferenceException on unboxing, and null for a reference member is stored and still
        /// marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; if an id were listed under
            // different remainders in the two methods, a member readable by id could not be
            // written by id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12272440)
                    {
                        // Unboxing requires a boxed bool; the value goes through the
                        // isServerClient setter, which also raises isServerClientFieldSpecified.
                        isServerClient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1164760)
                    {
                        updateNameChangeOnlyInDBOnFailure = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14935750)
                    {
                        // A reference cast accepts null, which stores null and raises
                        // httpProxyFieldSpecified; getFieldValue for this id still returns false
                        // afterwards because of its null check.
                        httpProxy = (HTTPProxySettings)fieldValue;
                        return;
                    }
                    break;
                
                case 1:
                    if (fieldId == 143171)
                    {
                        server = (ServerInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16704621)
                    {
                        primaryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 10548671)
                    {
                        ActivePhysicalNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15409631)
                    {
                        UserCapableToInstall = (bool)fieldValue;
                        return;
                    }
                    break;
                
                case 2:
                    if (fieldId == 4478592)
                    {
                        updateSchedule = (UpdateSchedule)fieldValue;
                        return;
                    }
                    if (fieldId == 9993592)
                    {
                        clusterClientProperties = (ClusterClientProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 292402)
                    {
                        _commcell_ = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                
                case 3:
                    if (fieldId == 12338153)
                    {
                        // The cast is an unbox to ulong, so only a boxed ulong succeeds; any other
                        // boxed numeric type throws InvalidCastException.
                        installDate = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13873333)
                    {
                        dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue;
                        return;
                    }
                    if (fieldId == 292223)
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it from then on.
                        clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 1191593)
                    {
                        OverWriteExistingClientHost = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10597023)
                    {
                        AdvancedFeatures = (System.Collections.Generic.List<CvEntitiesDataContract.LicenseEntity>)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 7109194)
                    {
                        PseudoClients = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 14127575)
                    {
                        vmStatusInfo = (VMStatusInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 6569255)
                    {
                        clientHealthStatusInfo = (ClientHealthStatusInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10022265)
                    {
                        overview = (ClientSummaryCounts)fieldValue;
                        return;
                    }
                    if (fieldId == 13732965)
                    {
                        clientProps = (ClientProps)fieldValue;
                        return;
                    }
                    if (fieldId == 6922975)
                    {
                        clientReadiness = (ClientReadiness)fieldValue;
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 12824066)
                    {
                        // clientGroupsOperationType is unboxed to ListOperationType; null throws
                        // because the enum is a value type.
                        clientGroupsOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if (fieldId == 2839526)
                    {
                        legalHoldInfo = (LegalHoldInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 1521576)
                    {
                        customAttributes = (System.Collections.Generic.List<ClientCustomAttribute>)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 13973367)
                    {
                        pseudoClientInfo = (PseudoClientsInfo)fieldValue;
                        return;
                    }
                    break;
                
                // As in getFieldValue there is no case 8. An id with no match in any bucket is
                // ignored silently, with no exception and no flag change.
                case 9:
                    if (fieldId == 3381159)
                    {
                        VM_PM_Association = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        client = (Client)fieldValue;
                        return;
                    }
                    if (fieldId == 4289259)
                    {
                        clientConfiguration = (ClientConfiguration)fieldValue;
                        return;
                    }
                    break;
                
            }

        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the five List members,
        /// matching the types their properties name in ListAttribute, and null for every other id,
        /// including members that are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Both list ids ending in 3 are here. installDate, dbSolutionAdvConfigs and
                // OverWriteExistingClientHost share the remainder but are not lists, so they fall
                // through to null.
                case 3:
                    if (fieldId == 292223)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    if (fieldId == 10597023)
                    {
                        return new CvEntitiesDataContract.LicenseEntity();
                    }
                    break;
                
                case 4:
                    if (fieldId == 7109194)
                    {
                        return new IdName();
                    }
                    break;
                
                case 6:
                    if (fieldId == 1521576)
                    {
                        return new ClientCustomAttribute();
                    }
                    break;
                
                case 9:
                    if (fieldId == 3381159)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                
            }

            // Scalar members, entity members and unknown ids all return null here, so a null
            // result alone does not tell an unknown id from a known non-list one.
            return null;
        }

        /// <summary>
        /// Maps a member name to the integer id used by the other methods; the strings are the
        /// property names exactly as declared.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // A switch on a string compares by exact ordinal equality, so "Client" or
            // "pseudoclients" do not match. The cases follow declaration order, which has no
            // effect on matching.
            switch (fieldName)
            {
                case 
                    "vmStatusInfo": return 14127575;
                
                case 
                    "server": return 143171;
                
                case 
                    "clientGroupsOperationType": return 12824066;
                
                case 
                    "clientHealthStatusInfo": return 6569255;
                
                case 
                    "isServerClient": return 12272440;
                
                case 
                    "updateSchedule": return 4478592;
                
                case 
                    "updateNameChangeOnlyInDBOnFailure": return 1164760;
                
                case 
                    "legalHoldInfo": return 2839526;
                
                case 
                    "primaryClient": return 16704621;
                
                case 
                    "VM_PM_Association": return 3381159;
                
                case 
                    "installDate": return 12338153;
                
                case 
                    "client": return 1242059;
                
                case 
                    "ActivePhysicalNode": return 10548671;
                
                case 
                    "clusterClientProperties": return 9993592;
                
                case 
                    "overview": return 10022265;
                
                case 
                    "pseudoClientInfo": return 13973367;
                
                case 
                    "httpProxy": return 14935750;
                
                case 
                    "PseudoClients": return 7109194;
                
                case 
                    "dbSolutionAdvConfigs": return 13873333;
                
                case 
                    "clientConfiguration": return 4289259;
                
                case 
                    "clientProps": return 13732965;
                
                case 
                    "UserCapableToInstall": return 15409631;
                
                case 
                    "_commcell_": return 292402;
                
                case 
                    "clientReadiness": return 6922975;
                
                case 
                    "clientGroups": return 292223;
                
                case 
                    "OverWriteExistingClientHost": return 1191593;
                
                case 
                    "AdvancedFeatures": return 10597023;
                
                case 
                    "customAttributes": return 1521576;
            }

            // Unknown names return 0, which no member uses. Passing that 0 on gives false from
            // getFieldValue, no change from setFieldValue, and null from getFieldDef,
            // getElementInstance and getFieldAttribute.
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor for one id: name, PrimitiveType, the id again and two flags.
        /// Across all 28 members the fourth argument is true exactly for the five List members, and
        /// the fifth only for clientGroupsOperationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12272440)
                    {
                        // The two booleans in this bucket are typed BooleanType; a new descriptor
                        // is built on every call.
                        return new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.BooleanType, 12272440, false, false);
                    }
                    if (fieldId == 1164760)
                    {
                        return new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.BooleanType, 1164760, false, false);
                    }
                    if (fieldId == 14935750)
                    {
                        return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.EntityType, 14935750, false, false);
                    }
                    break;
                
                case 1:
                    if (fieldId == 143171)
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.EntityType, 143171, false, false);
                    }
                    if (fieldId == 16704621)
                    {
                        return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.EntityType, 16704621, false, false);
                    }
                    if (fieldId == 10548671)
                    {
                        return new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.EntityType, 10548671, false, false);
                    }
                    if (fieldId == 15409631)
                    {
                        return new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.BooleanType, 15409631, false, false);
                    }
                    break;
                
                case 2:
                    if (fieldId == 4478592)
                    {
                        return new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.EntityType, 4478592, false, false);
                    }
                    if (fieldId == 9993592)
                    {
                        return new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.EntityType, 9993592, false, false);
                    }
                    if (fieldId == 292402)
                    {
                        return new XmlManagedMsg.Fdef("_commcell_", XmlManagedMsg.PrimitiveType.EntityType, 292402, false, false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 12338153)
                    {
                        // installDate is the only member typed TimeValueType; its stored ulong is
                        // described here but not converted.
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.TimeValueType, 12338153, false, false);
                    }
                    if (fieldId == 13873333)
                    {
                        return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.EntityType, 13873333, false, false);
                    }
                    if (fieldId == 292223)
                    {
                        // The fourth argument is true because clientGroups is a List member, whose
                        // items getElementInstance supplies.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.EntityType, 292223, true, false);
                    }
                    if (fieldId == 1191593)
                    {
                        return new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.BooleanType, 1191593, false, false);
                    }
                    if (fieldId == 10597023)
                    {
                        return new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.EntityType, 10597023, true, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 7109194)
                    {
                        return new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.EntityType, 7109194, true, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 14127575)
                    {
                        return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.EntityType, 14127575, false, false);
                    }
                    if (fieldId == 6569255)
                    {
                        return new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.EntityType, 6569255, false, false);
                    }
                    if (fieldId == 10022265)
                    {
                        return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.EntityType, 10022265, false, false);
                    }
                    if (fieldId == 13732965)
                    {
                        return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.EntityType, 13732965, false, false);
                    }
                    if (fieldId == 6922975)
                    {
                        return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.EntityType, 6922975, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 12824066)
                    {
                        // This is the only descriptor typed ListOperationType and the only one
                        // whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.ListOperationType, 12824066, false, true);
                    }
                    if (fieldId == 2839526)
                    {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.EntityType, 2839526, false, false);
                    }
                    if (fieldId == 1521576)
                    {
                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.EntityType, 1521576, true, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 13973367)
                    {
                        return new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.EntityType, 13973367, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 3381159)
                    {
                        return new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.EntityType, 3381159, true, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EntityType, 1242059, false, false);
                    }
                    if (fieldId == 4289259)
                    {
                        return new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.EntityType, 4289259, false, false);
                    }
                    break;
                
            }
            // Unknown ids, ids ending in 8 and negative ids return null.
            return null;
        }

        /// <summary>
        /// Returns all 28 descriptors in a new list on each call, so a caller can change the
        /// returned list without affecting later calls. Each entry has the same arguments that
        /// getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The six XML-attribute members come first, in declaration order, followed by the 22
            // element members in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.ListOperationType, 12824066, false, true),
                new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.BooleanType, 12272440, false, false),
                new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.BooleanType, 1164760, false, false),
                new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.TimeValueType, 12338153, false, false),
                new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.BooleanType, 15409631, false, false),
                new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.BooleanType, 1191593, false, false),
                new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.EntityType, 14127575, false, false),
                new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.EntityType, 143171, false, false),
                new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.EntityType, 6569255, false, false),
                new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.EntityType, 4478592, false, false),
                new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.EntityType, 2839526, false, false),
                new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.EntityType, 16704621, false, false),
                new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.EntityType, 3381159, true, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.EntityType, 1242059, false, false),
                new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.EntityType, 10548671, false, false),
                new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.EntityType, 9993592, false, false),
                new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.EntityType, 10022265, false, false),
                new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.EntityType, 13973367, false, false),
                new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.EntityType, 14935750, false, false),
                new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.EntityType, 7109194, true, false),
                new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.EntityType, 13873333, false, false),
                new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.EntityType, 4289259, false, false),
                new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.EntityType, 13732965, false, false),
                new XmlManagedMsg.Fdef("_commcell_", XmlManagedMsg.PrimitiveType.EntityType, 292402, false, false),
                new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.EntityType, 6922975, false, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.EntityType, 292223, true, false),
                new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.EntityType, 10597023, true, false),
                new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.EntityType, 1521576, true, false)
            };
        }

        /// <summary>
        /// Rebuilds on request the serialization attributes a member carries: XmlAttribute for the
        /// six value-type members, XmlElement with Unqualified form for the rest, a ListAttribute
        /// for the five lists, and IMWSDataMember for all 28. Any other pairing of id and attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder buckets as the other id-keyed methods; the inner switch then
            // picks the attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12272440)
                    {
                        // For an XML-attribute member an XmlElement request falls to default and
                        // returns null, and the reverse holds for element members.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1164760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14935750)
                    {
                        switch (attributeName)
                        {
                            // Single-valued entity members get an XmlElementAttribute with no
                            // explicit name, unlike the list members, which pass their element
                            // name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 1:
                    if (fieldId == 143171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16704621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10548671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15409631)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 2:
                    if (fieldId == 4478592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9993592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 292402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13873333)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            // List members return a named XmlElementAttribute plus a ListAttribute
                            // naming the item type; the List kind is answered only for these five
                            // ids.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1191593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10597023)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LicenseEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 7109194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("PseudoClients"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 14127575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6569255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10022265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13732965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6922975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 12824066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2839526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1521576)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("customAttributes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 13973367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 3381159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4289259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
            }
            // Reached for unknown ids; a known id with an unhandled attribute kind has already
            // returned null from its inner default.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new Serializable, XmlRoot or
        /// IMWSDataContract attribute for the matching kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name App_ClientInfo and the Namespace and IsNullable settings repeat
                // the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other AttributeEnum value, such as XmlElement or List, is not handled at class
            // level and returns null.
            return null;
        }
    }
}
