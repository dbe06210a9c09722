/*
 * Adds a set of optional XML attributes to the GenericEntity message, each stored in a backing
 * field that is paired with a flag marking that it was assigned. Every setter writes the value and
 * then raises that flag, and the matching read-only-in-practice is…Set property reports the flag,
 * so callers can tell "never assigned" apart from "assigned a default value". No setter here ever
 * lowers a flag. getClassDef overrides the base class hook and describes the class by its name,
 * namespace and a fixed number.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    ///<summary>
    ///Generic associated entity information
    ///</summary>
    public partial class GenericEntity : CSMessageBase
    {
        /// <summary>
        ///New entity name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newName { get => newNameField; set { this.newNameField = value; this.newNameFieldSpecified = true; } }
        /// <summary>
        /// Reports whether newName has been assigned since the flag was last cleared; assigning
        /// null through newName still makes this true. The empty setter discards any value written
        /// to it, so the flag cannot be changed through this property.
        /// </summary>
        public bool isnewNameSet { get => newNameFieldSpecified; set { } }

        /// <summary>
        ///OperationWindow name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string opName { get => opNameField; set { this.opNameField = value; this.opNameFieldSpecified = true; } }
        /// <summary>
        /// Same rule as the newName pair: the flag follows any assignment to opName, including an
        /// empty string, and writing to this property has no effect.
        /// </summary>
        public bool isopNameSet { get => opNameFieldSpecified; set { } }

        /// <summary>
        ///Backupset name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupsetName { get => backupsetNameField; set { this.backupsetNameField = value; this.backupsetNameFieldSpecified = true; } }
        public bool isbackupsetNameSet { get => backupsetNameFieldSpecified; set { } }

        /// <summary>
        ///Connector name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string connectorName { get => connectorNameField; set { this.connectorNameField = value; this.connectorNameFieldSpecified = true; } }
        /// <summary>
        /// Writing connectorName and then reading this property gives true; writing false here
        /// afterwards leaves it true, because the setter body is empty.
        /// </summary>
        public bool isconnectorNameSet { get => connectorNameFieldSpecified; set { } }

        /// <summary>
        ///ActiveDirectory name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string activeDirectoryName { get => activeDirectoryNameField; set { this.activeDirectoryNameField = value; this.activeDirectoryNameFieldSpecified = true; } }
        public bool isactiveDirectoryNameSet { get => activeDirectoryNameFieldSpecified; set { } }

        /// <summary>
        ///Workflow ID
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint workflowId { get => workflowIdField; set { this.workflowIdField = value; this.workflowIdFieldSpecified = true; } }
        /// <summary>
        /// Because workflowId is a uint with no separate null state, this flag is the only way to
        /// know it was supplied: after workflowId = 0, the field holds 0 and this property returns
        /// true.
        /// </summary>
        public bool isworkflowIdSet { get => workflowIdFieldSpecified; set { } }

        /// <summary>
        ///Downloadset name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string downloadSetName { get => downloadSetNameField; set { this.downloadSetNameField = value; this.downloadSetNameFieldSpecified = true; } }
        public bool isdownloadSetNameSet { get => downloadSetNameFieldSpecified; set { } }

        /// <summary>
        ///Compliance policy ID
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int compliancePolicyId { get => compliancePolicyIdField; set { this.compliancePolicyIdField = value; this.compliancePolicyIdFieldSpecified = true; } }
        /// <summary>
        /// The setter does no range check, so compliancePolicyId = -1 is stored as -1 and this
        /// property then returns true.
        /// </summary>
        public bool iscompliancePolicyIdSet { get => compliancePolicyIdFieldSpecified; set { } }

        /// <summary>
        ///Agent ID
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int agentId { get => agentIdField; set { this.agentIdField = value; this.agentIdFieldSpecified = true; } }
        /// <summary>
        /// Behaves like the other integer pairs: agentId keeps whatever int it is given, and only
        /// this flag shows whether a value was set.
        /// </summary>
        public bool isagentIdSet { get => agentIdFieldSpecified; set { } }

        /// <summary>
        ///CategoryName name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string categoryName { get => categoryNameField; set { this.categoryNameField = value; this.categoryNameFieldSpecified = true; } }
        public bool iscategoryNameSet { get => categoryNameFieldSpecified; set { } }

        /// <summary>
        ///What kind of CS entity? (EntityType in IDA_Types.h)
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EntityType _type_ { get => _type_Field; set { this._type_Field = value; this._type_FieldSpecified = true; } }
        /// <summary>
        /// Assigning _type_ any EntityType value, including the enum's default, marks it as set
        /// here; the value itself is stored without validation.
        /// </summary>
        public bool is_type_Set { get => _type_FieldSpecified; set { } }

        /// <summary>
        ///search view name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string seaSearchViewName { get => seaSearchViewNameField; set { this.seaSearchViewNameField = value; this.seaSearchViewNameFieldSpecified = true; } }
        public bool isseaSearchViewNameSet { get => seaSearchViewNameFieldSpecified; set { } }

        /// <summary>
        ///Provider domain Name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string providerDomainName { get => providerDomainNameField; set { this.providerDomainNameField = value; this.providerDomainNameFieldSpecified = true; } }
        public bool isproviderDomainNameSet { get => providerDomainNameFieldSpecified; set { } }

        /// <summary>
        ///Mount path
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mountPathName { get => mountPathNameField; set { this.mountPathNameField = value; this.mountPathNameFieldSpecified = true; } }
        public bool ismountPathNameSet { get => mountPathNameFieldSpecified; set { } }

        /// <summary>
        ///tracking policy id
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int trackingPolicyId { get => trackingPolicyIdField; set { this.trackingPolicyIdField = value; this.trackingPolicyIdFieldSpecified = true; } }
        /// <summary>
        /// Assigning trackingPolicyId stores the int unchanged and flips this flag to true; nothing
        /// here resets it.
        /// </summary>
        public bool istrackingPolicyIdSet { get => trackingPolicyIdFieldSpecified; set { } }

        /// <summary>
        ///Report ID
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int reportId { get => reportIdField; set { this.reportIdField = value; this.reportIdFieldSpecified = true; } }
        /// <summary>
        /// Follows the same assign-then-flag rule as the other int pairs for reportId.
        /// </summary>
        public bool isreportIdSet { get => reportIdFieldSpecified; set { } }

        /// <summary>
        ///Subclient Policy name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string subclientPolicyName { get => subclientPolicyNameField; set { this.subclientPolicyNameField = value; this.subclientPolicyNameFieldSpecified = true; } }
        public bool issubclientPolicyNameSet { get => subclientPolicyNameFieldSpecified; set { } }

        /// <summary>
        ///Generic item name field
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ermConnectorName { get => ermConnectorNameField; set { this.ermConnectorNameField = value; this.ermConnectorNameFieldSpecified = true; } }
        /// <summary>
        /// ermConnectorName uses its own backing field and flag, separate from connectorName, so
        /// setting one leaves the other's is…Set value untouched.
        /// </summary>
        public bool isermConnectorNameSet { get => ermConnectorNameFieldSpecified; set { } }

        /// <summary>
        ///Workflow name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string workflowName { get => workflowNameField; set { this.workflowNameField = value; this.workflowNameFieldSpecified = true; } }
        public bool isworkflowNameSet { get => workflowNameFieldSpecified; set { } }

        /// <summary>
        ///KeyProvider name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string keyProviderName { get => keyProviderNameField; set { this.keyProviderNameField = value; this.keyProviderNameFieldSpecified = true; } }
        public bool iskeyProviderNameSet { get => keyProviderNameFieldSpecified; set { } }

        /// <summary>
        ///Resource pool name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string resourcePoolName { get => resourcePoolNameField; set { this.resourcePoolNameField = value; this.resourcePoolNameFieldSpecified = true; } }
        public bool isresourcePoolNameSet { get => resourcePoolNameFieldSpecified; set { } }

        /// <summary>
        ///Legal Hold name
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string legalHoldName { get => legalHoldNameField; set { this.legalHoldNameField = value; this.legalHoldNameFieldSpecified = true; } }
        public bool islegalHoldNameSet { get => legalHoldNameFieldSpecified; set { } }

        /// <summary>
        ///Generic item name field
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string seaDataSourceName { get => seaDataSourceNameField; set { this.seaDataSourceNameField = value; this.seaDataSourceNameFieldSpecified = true; } }
        /// <summary>
        /// seaDataSourceName keeps its own field and flag, independent of seaSearchViewName and the
        /// other name attributes.
        /// </summary>
        public bool isseaDataSourceNameSet { get => seaDataSourceNameFieldSpecified; set { } }

        /// <summary>
        ///Category id
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint categoryId { get => categoryIdField; set { this.categoryIdField = value; this.categoryIdFieldSpecified = true; } }
        /// <summary>
        /// categoryId = 5 stores 5 and makes this property return true; the flag stays true on
        /// later assignments, since no setter in this class clears it.
        /// </summary>
        public bool iscategoryIdSet { get => categoryIdFieldSpecified; set { } }

        /// <summary>
        ///Return the class definition details
        /// </summary>
        /// <returns>Cdef obj</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a
            // constant number, so two calls return distinct objects with the same contents.
            return new XmlManagedMsg.Cdef("GenericEntity", "CvEntitiesDataContract", 311168122);
        }
    }
}
