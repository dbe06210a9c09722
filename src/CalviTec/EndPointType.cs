using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// End Point Type to identify the various VPC Endpoints are associated to client during access key addition.
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EndPointType
    {
        //Represents Endpoint type - None.
        [EnumMember]
        NONE = 0,
        //Represents Endpoint type - Amazon EC2 Systems Manager(SSM).
        [EnumMember]
        SSM = 1,
        //Represents Endpoint type - AWS Systems Manager Agent(SSM Agent).
        [EnumMember]
        EC2Messages = 2,
        //Represents Endpoint type - AWS Systems Manager Session Manager Service.
        [EnumMember]
        SSMMessages = 3,
        //Represents an Amazon EC2 VPC endpoint
        [EnumMember]
        EC2 = 4,
        //Represents an S3 VPC Endpoint (Gateway)
        [EnumMember]
        S3 = 5,
        //Represents an Amazon VALNOTEC VPC endpoint
        [EnumMember]
        VALNOTEC = 6,
        //Represents a AWS KMS VPC Endpoint
        [EnumMember]
        KMS = 7,
        //Represents an AWS STS VPC Endpoint
        [EnumMember]
        STS = 8,
        //Represents a Azure Active Directory VPC Endpoint
        [EnumMember]
        AZURE_ACTIVE_DIRECTORY = 9,
        //Represents a Azure CosmosDB VPC Endpoint
        [EnumMember]
        AZURE_COSMOS_DB = 10,
        //Azure Cognitive Services VPC endpoint.
        [EnumMember]
        COGNITIVE_SERVICES = 11,
        //Azure CR (Container Registry) VPC endpoint.
        [EnumMember]
        CONTAINER_REGISTRY = 12,
        //Azure EventHub VPC Endpoint.
        [EnumMember]
        EVENT_HUB = 13,
        //Azure Keyvault VPC endpoint.
        [EnumMember]
        KEY_VAULT = 14,
        //Azure Service Bus VPC endpoint.
        [EnumMember]
        SERVICE_BUS = 15,
        //Azure SQL VPC Endpoint.
        [EnumMember]
        SQL = 16,
        //Azure Storage VPC endpoint.
        [EnumMember]
        STORAGE = 17,
        //Azure Storage Partner Hub VPC endpoint.
        [EnumMember]
        STORAGE_GLOBAL = 18,
        //Azure Webapps VPC endpoint.
        [EnumMember]
        WEB = 19
    }
    /// <summary>
    /// An enum to describe the Access Type of the DataMover(MA)
    /// 0 - PrivateEndpoint
    /// 1 - ServiceEndpoint
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EndpointAccessType
    {
        /// <summary>
        /// PrivateEndpoint is zero, so a default value selects private access.
        /// </summary>
        [EnumMember]
        PrivateEndpoint = 0,
        [EnumMember]
        ServiceEndpoint = 1
    }
}
