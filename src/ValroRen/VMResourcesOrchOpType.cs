using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Cloud resource operations with explicit values; NONE is 0 and so is the default when no
    /// operation is set.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMResourcesOrchOpType
    {
        /// <summary>
        /// Default of the enum; any value read without an operation becomes NONE.
        /// </summary>
        [EnumMember]
        NONE = 0,

        // Create Security Group
        [EnumMember]
        CREATE_SECURITY_GROUP = 1,

        //  Update Security Group
        [EnumMember]
        UPDATE_SECURITY_GROUP = 2,

        // Delete Security Group
        [EnumMember]
        DELETE_SECURITY_GROUP = 3,

        // Create Resource Group
        [EnumMember]
        CREATE_RESOURCE_GROUP = 4,

        // Delete Resource Group
        [EnumMember]
        DELETE_RESOURCE_GROUP = 5,

        // Create Network
        [EnumMember]
        CREATE_NETWORK = 6,

        // Delete Network
        [EnumMember]
        DELETE_NETWORK = 7,

        // Update Network
        [EnumMember]
        UPDATE_NETWORK = 8,

        // Create Storage Account
        [EnumMember]
        CREATE_STORAGE_ACCOUNT = 9,

        // Delete Storage Account
        [EnumMember]
        DELETE_STORAGE_ACCOUNT = 10,

        // Update Storage Account
        [EnumMember]
        UPDATE_STORAGE_ACCOUNT = 11,

        // Create Bastion
        [EnumMember]
        CREATE_BASTION = 12,

        // Delete Bastion
        [EnumMember]
        DELETE_BASTION = 13,

        // Update Bastion
        [EnumMember]
        UPDATE_BASTION = 14,

        // Create Subnet
        [EnumMember]
        CREATE_SUBNET = 15,

        // Delete Subnet
        [EnumMember]
        DELETE_SUBNET = 16,

        // Create Nat Gateway
        [EnumMember]
        CREATE_NAT_GATEWAY = 17,

        // Delete Nat Gateway
        [EnumMember]
        DELETE_NAT_GATEWAY = 18,

        // Update Nat Gateway
        [EnumMember]
        UPDATE_NAT_GATEWAY = 19,

        // Get Security Group
        [EnumMember]
        GET_SECURITY_GROUP = 20,

        // Get Resource Group
        [EnumMember]
        GET_RESOURCE_GROUP = 21,

        // Get Network
        [EnumMember]
        GET_NETWORK = 22,

        // Get Storage Account
        [EnumMember]
        GET_STORAGE_ACCOUNT = 23,

        // Get Bastion
        [EnumMember]
        GET_BASTION = 24,

        // Get Subnet
        [EnumMember]
        GET_SUBNET = 25,

        // Get Nat Gateway
        [EnumMember]
        GET_NAT_GATEWAY = 26,

        // Create IAM Role
        [EnumMember]
        CREATE_IAM_ROLE = 27,

        // Update IAM Role
        [EnumMember]
        UPDATE_IAM_ROLE = 28,

        // Delete IAM Role
        [EnumMember]
        DELETE_IAM_ROLE = 29,

        // Get IAM Role
        [EnumMember]
        GET_IAM_ROLE = 30,

        // Create IGW
        [EnumMember]
        CREATE_IGW = 31,

        // Update IGW
        [EnumMember]
        UPDATE_IGW = 32,

        // Delete IGW
        [EnumMember]
        DELETE_IGW = 33,

        // Get IGW
        [EnumMember]
        GET_IGW = 34,

        // Create Route Table
        [EnumMember]
        CREATE_ROUTE_TABLE = 35,

        // Update Route Table
        [EnumMember]
        UPDATE_ROUTE_TABLE = 36,

        // Delete Route Table
        [EnumMember]
        DELETE_ROUTE_TABLE = 37,

        // Get Route Table
        [EnumMember]
        GET_ROUTE_TABLE = 38,

        // Create Prefix List
        [EnumMember]
        CREATE_PREFIX_LIST = 39,

        // Update Prefix List
        [EnumMember]
        UPDATE_PREFIX_LIST = 40,

        // Delete Prefix List
        [EnumMember]
        DELETE_PREFIX_LIST = 41,

        // Get Prefix List
        [EnumMember]
        GET_PREFIX_LIST = 42,

        // Create Tag
        [EnumMember]
        CREATE_TAG = 43,

        // Update Tag
        [EnumMember]
        UPDATE_TAG = 44,

        // Delete Tag
        [EnumMember]
        DELETE_TAG = 45,

        // Get Tag
        [EnumMember]
        GET_TAG = 46,

        // Create S3 Bucket
        [EnumMember]
        CREATE_S3_BUCKET = 47,

        // Update S3 Bucket
        [EnumMember]
        UPDATE_S3_BUCKET = 48,

        // Delete S3 Bucket
        [EnumMember]
        DELETE_S3_BUCKET = 49,

        // Get S3 Bucket
        [EnumMember]
        GET_S3_BUCKET = 50,

        // Create Gateway Endpoint
        [EnumMember]
        CREATE_GATEWAY_ENDPOINT = 51,

        // Update Gateway Endpoint
        [EnumMember]
        UPDATE_GATEWAY_ENDPOINT = 52,

        // Delete Gateway Endpoint
        [EnumMember]
        DELETE_GATEWAY_ENDPOINT = 53,

        // Get Gateway Endpoint
        [EnumMember]
        GET_GATEWAY_ENDPOINT = 54,

        /// <summary>
        /// Breaks the create, update, delete and get groups of four; the VNet peering group resumes
        /// at 56.
        /// </summary>
        [EnumMember]
        VMPROV_BRIDGE_OPERATION = 55,

        // Create VNet Peering
        [EnumMember]
        CREATE_VNET_PEERING = 56,

        // Update VNet Peering
        [EnumMember]
        UPDATE_VNET_PEERING = 57,

        // Delete VNet Peering
        [EnumMember]
        DELETE_VNET_PEERING = 58,

        // Get VNet Peering
        [EnumMember]
        GET_VNET_PEERING = 59
    }
}
