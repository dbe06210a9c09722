namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Virtualization and cloud vendors with explicit values from 0 to 34 and no gaps. The values, not
/// the member order, define the numbers stored or sent for each vendor.
/// </summary>
[XmlTypeAttribute(TypeName = "VSVendor", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum VSVendor {
	
        /// <summary>
        /// 0 is the default, so an unset vendor field reads as NONE.
        /// </summary>
        [EnumMember]
        NONE = 0,
    
    
        [EnumMember]
        VMW = 1,
    
    
        [EnumMember]
        MICROSOFT = 2,
    
    
        [EnumMember]
        XEN_SERVER = 3,
    
    
        [EnumMember]
        AMAZON = 4,
    
    
        [EnumMember]
        AZURE = 5,
    
    
        [EnumMember]
        REDHAT = 6,
    
    
        /// <summary>
        /// This member is separate from AZURE (5), so each of the two values selects its own
        /// member.
        /// </summary>
        [EnumMember]
        AZURE_V2 = 7,
    
    
        [EnumMember]
        SCVMM = 8,
    
    
        [EnumMember]
        NUTANIX = 9,
    
    
        [EnumMember]
        ORACLE_VM = 10,
    
    
        [EnumMember]
        DOCKER = 11,
    
    
        [EnumMember]
        OPENSTACK = 12,
    
    
        [EnumMember]
        ORACLE_CLOUD = 13,
    
    
        [EnumMember]
        FUSIONCOMPUTE = 14,
    
    
        [EnumMember]
        VCLOUD = 15,
    
    
        [EnumMember]
        GOOGLE_CLOUD = 16,
    
    
        /// <summary>
        /// AZURE_STACK (17) and AZURE_STACK_HCI (25) are distinct members despite the shared
        /// prefix.
        /// </summary>
        [EnumMember]
        AZURE_STACK = 17,
    
    
        [EnumMember]
        ALIBABA_CLOUD = 18,
    
    
        [EnumMember]
        ORACLE_CLOUD_INFRASTRUCTURE = 19,
    
    
        /// <summary>
        /// Kubernetes variants are spread across the range: KUBERNETES 20, KUBERNETES_AKS 24,
        /// KUBERNETES_EKS 26, KUBERNETES_GKE 28 and KUBERNETES_OKE 29.
        /// </summary>
        [EnumMember]
        KUBERNETES = 20,
    
    
        [EnumMember]
        REDHAT_OPENSHIFT = 21,

        [EnumMember]
        MONGODB_ATLAS = 22,

        [EnumMember]
        PROXMOX = 23,

        [EnumMember]
        KUBERNETES_AKS = 24,

        [EnumMember]
        AZURE_STACK_HCI = 25,

        [EnumMember]
        KUBERNETES_EKS = 26,

        [EnumMember]
        MORPHEUS = 27,

        [EnumMember]
        KUBERNETES_GKE = 28,

        [EnumMember]
        KUBERNETES_OKE = 29,

        [EnumMember]
        NUTANIX_PRISM_CENTRAL = 30,

        [EnumMember]
        APACHE_CLOUDSTACK = 31,

        [EnumMember]
        VMWARE_CLOUD_FOUNDATION = 32,

        [EnumMember]
        NEXAVM = 33,

        /// <summary>
        /// A new vendor takes 35, the next free value; reusing a number would read an existing
        /// value as the new vendor.
        /// </summary>
        [EnumMember]
        INCUS = 34,
}
