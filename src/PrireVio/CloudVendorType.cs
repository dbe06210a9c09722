using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Specifies the cloud vendor type for the given cloud account
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudVendorType
    {
        /// <summary>
        /// Specifies the Cloud Vendor type as ALICLOUD_OSS
        /// </summary>
        [EnumMember]
        ALICLOUD_OSS = 0,
        /// <summary>
        /// Specifies the Cloud Vendor type as AMAZON_GLACIER
        /// </summary>
        [EnumMember]
        AMAZON_GLACIER = 1,
        /// <summary>
        /// Specifies the Cloud Vendor type as AMAZON
        /// </summary>
        [EnumMember]
        AMAZON = 2,
        /// <summary>
        /// Specifies the Cloud Vendor type as ATT_SYNAPTIC
        /// </summary>
        [EnumMember]
        ATT_SYNAPTIC = 3,
        /// <summary>
        /// Specifies the Cloud Vendor type as REVERA_VAULT
        /// </summary>
        [EnumMember]
        REVERA_VAULT = 4,
        /// <summary>
        /// Specifies the Cloud Vendor type as CEPH_OBJECT_GATEWAY_S3
        /// </summary>
        [EnumMember]
        CEPH_OBJECT_GATEWAY_S3 = 5,
        /// <summary>
        /// Specifies the Cloud Vendor type as CMCC_ONEST
        /// </summary>
        [EnumMember]
        CMCC_ONEST = 6,
        /// <summary>
        /// Specifies the Cloud Vendor type as GARVANOR_HYPERSTORE
        /// </summary>
        [EnumMember]
        GARVANOR_HYPERSTORE = 7,
        /// <summary>
        /// Specifies the Cloud Vendor type as DELL_RENRILIO_ECS_S3
        /// </summary>
        [EnumMember]
        DELL_RENRILIO_ECS_S3 = 8,
        /// <summary>
        /// Specifies the Cloud Vendor type as RENRILIO_ATMOS
        /// </summary>
        [EnumMember]
        RENRILIO_ATMOS = 9,
        /// <summary>
        /// Specifies the Cloud Vendor type as FUJITSU_STORAGE_ETERNUS
        /// </summary>
        [EnumMember]
        FUJITSU_STORAGE_ETERNUS = 10,
        /// <summary>
        /// Specifies the Cloud Vendor type as GOOGLE_CLOUD
        /// </summary>
        [EnumMember]
        GOOGLE_CLOUD = 11,
        /// <summary>
        /// Specifies the Cloud Vendor type as HDS_HCP
        /// </summary>
        [EnumMember]
        HDS_HCP = 12,
        /// <summary>
        /// Specifies the Cloud Vendor type as HITACHI_VANTARA_HCP_S3
        /// </summary>
        [EnumMember]
        HITACHI_VANTARA_HCP_S3 = 13,
        /// <summary>
        /// Specifies the Cloud Vendor type as HUAWEI_OSS
        /// </summary>
        [EnumMember]
        HUAWEI_OSS = 14,
        /// <summary>
        /// Specifies the Cloud Vendor type as IBM_CLOUD
        /// </summary>
        [EnumMember]
        IBM_CLOUD = 15,
        /// <summary>
        /// Specifies the Cloud Vendor type as IBM_CLOUD_S3
        /// </summary>
        [EnumMember]
        IBM_CLOUD_S3 = 16,
        /// <summary>
        /// Specifies the Cloud Vendor type as INSPUR_CLOUD
        /// </summary>
        [EnumMember]
        INSPUR_CLOUD = 17,
        /// <summary>
        /// Specifies the Cloud Vendor type as TORBETEC_CLOUD
        /// </summary>
        [EnumMember]
        TORBETEC_CLOUD = 18,
        /// <summary>
        /// Specifies the Cloud Vendor type as KINGSOFT_KS3
        /// </summary>
        [EnumMember]
        KINGSOFT_KS3 = 19,
        /// <summary>
        /// Specifies the Cloud Vendor type as MICROSOFT_AZURE_TYPE
        /// </summary>
        [EnumMember]
        MICROSOFT_AZURE_TYPE = 20,
        /// <summary>
        /// Specifies the Cloud Vendor type as GALDALOR_STORAGEGRID
        /// </summary>
        [EnumMember]
        GALDALOR_STORAGEGRID = 21,
        /// <summary>
        /// Specifies the Cloud Vendor type as NUTANIX_BUCKETS
        /// </summary>
        [EnumMember]
        NUTANIX_BUCKETS = 22,
        /// <summary>
        /// Specifies the Cloud Vendor type as OPENSTACK
        /// </summary>
        [EnumMember]
        OPENSTACK = 23,
        /// <summary>
        /// Specifies the Cloud Vendor type as AMPLIDATA
        /// </summary>
        [EnumMember]
        AMPLIDATA = 24,
        /// <summary>
        /// Specifies the Cloud Vendor type as RACKSPACE_CLOUD_FILES
        /// </summary>
        [EnumMember]
        RACKSPACE_CLOUD_FILES = 25,
        /// <summary>
        /// Specifies the Cloud Vendor type as S3_COMPATIBLE
        /// </summary>
        [EnumMember]
        S3_COMPATIBLE = 26,
        /// <summary>
        /// Specifies the Cloud Vendor type as SALESFORCE_CONNECTED_APP
        /// </summary>
        [EnumMember]
        SALESFORCE_CONNECTED_APP = 27,
        /// <summary>
        /// Specifies the Cloud Vendor type as SCALITY_RING
        /// </summary>
        [EnumMember]
        SCALITY_RING = 28,
        /// <summary>
        /// Specifies the Cloud Vendor type as TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE
        /// </summary>
        [EnumMember]
        TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 29,
        /// <summary>
        /// Specifies the Cloud Vendor type as VERIZON_CLOUD
        /// </summary>
        [EnumMember]
        VERIZON_CLOUD = 30,
        /// <summary>
        /// Specifies the Cloud Vendor type as WASABI_HOT_CLOUD_STORAGE
        /// </summary>
        [EnumMember]
        WASABI_HOT_CLOUD_STORAGE = 31

    }

}
