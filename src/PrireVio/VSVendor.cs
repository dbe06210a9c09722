/*
 * Identifies the platform type behind a virtualization client, with 35 members numbered 0 to 34
 * without gaps. Members serialize by name through both XmlSerializer and DataContractSerializer,
 * so each identifier, with its exact case and underscores, is the value exchanged. Code that
 * stores the integer relies on the numbers instead, so existing members keep their values and new
 * ones go after 34.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VSVendor
    {
        /// <summary>
        /// NONE at 0 is what an unset vendor field holds.
        /// </summary>
        [EnumMember]
        NONE = 0, // 0x00000000
        [EnumMember]
        VMW = 1, // 0x00000001
        [EnumMember]
        MICROSOFT = 2, // 0x00000002
        [EnumMember]
        XEN_SERVER = 3, // 0x00000003
        /// <summary>
        /// This member is 4 here but 1 under the same name in Vendors, and the other shared names
        /// differ as well, so the two enums map only by name, never by cast.
        /// </summary>
        [EnumMember]
        AMAZON = 4, // 0x00000004
        [EnumMember]
        AZURE = 5, // 0x00000005
        [EnumMember]
        REDHAT = 6, // 0x00000006
        [EnumMember]
        AZURE_V2 = 7, // 0x00000007
        [EnumMember]
        SCVMM = 8, // 0x00000008
        [EnumMember]
        NUTANIX = 9, // 0x00000009
        [EnumMember]
        ORACLE_VM = 10, // 0x0000000A
        [EnumMember]
        DOCKER = 11, // 0x0000000B
        [EnumMember]
        OPENSTACK = 12, // 0x0000000C
        [EnumMember]
        ORACLE_CLOUD = 13, // 0x0000000D
        [EnumMember]
        FUSIONCOMPUTE = 14, // 0x0000000E
        [EnumMember]
        VCLOUD = 15, // 0x0000000F
        [EnumMember]
        GOOGLE_CLOUD = 16, // 0x00000010
        [EnumMember]
        AZURE_STACK = 17, // 0x00000011
        [EnumMember]
        ALIBABA_CLOUD = 18, // 0x00000012
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE = 19, // 0x00000013
        [EnumMember]
        KUBERNETES = 20, // 0x00000014
        [EnumMember]
        REDHAT_OPENSHIFT = 21, // 0x00000015
        [EnumMember]
        MONGODB_ATLAS = 22, // 0x00000016
        [EnumMember]
        PROXMOX = 23, // 0x00000017
        [EnumMember]
        KUBERNETES_AKS = 24, // 0x00000018
        [EnumMember]
        AZURE_STACK_HCI = 25, // 0x00000019
        [EnumMember]
        KUBERNETES_EKS = 26, // 0x0000001A
        [EnumMember]
        MORPHEUS = 27, // 0x0000001B
        [EnumMember]
        KUBERNETES_GKE = 28, // 0x0000001C
        [EnumMember]
        KUBERNETES_OKE = 29, // 0x0000001D
        [EnumMember]
        NUTANIX_PRISM_CENTRAL = 30, // 0x0000001E
        [EnumMember]
        APACHE_CLOUDSTACK = 31, // 0x0000001F
        [EnumMember]
        VMWARE_CLOUD_FOUNDATION = 32, // 0x00000020
        [EnumMember]
        NEXAVM = 33, // 0x00000021
        /// <summary>
        /// INCUS, at 34, is the highest value; adding a member after it keeps all existing numbers
        /// stable.
        /// </summary>
        [EnumMember]
        INCUS = 34, // 0x00000022
    }
}
