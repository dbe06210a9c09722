using System;

namespace PrireVio
{
    /// <summary>
    /// Both serializers write each member by its name, not its number, so renaming a member breaks
    /// messages already exchanged with clients. Numbers still matter wherever the value is stored
    /// or cast as an int, so never renumber or reuse one. A field that was never set holds 0, which
    /// reads as DEFAULT here. A numeric value with no member here fails to serialise in both XML
    /// and data-contract form, so add new kinds here before any side sends them.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum DeviceTypeEnum
    {
        /// <summary>
        /// Default
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DEFAULT = 0,

        /// <summary>
        /// Magnetic
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MAGNETIC = 1,

        /// <summary>
        /// AmazonS3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AMAZON_S3 = 2,

        /// <summary>
        /// Microsoft Azure
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MICROSOFT_AZURE_STORAGE = 3,

        /// <summary>
        /// NirvanixMFS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NIRVANIX_MFS = 4,

        /// <summary>
        /// RackspaceCloudFiles
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RACKSPACE_CLOUD_FILES = 5,

        /// <summary>
        /// TorbeTec Archive
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        TORBETEC_ARCHIVE = 6,

        /// <summary>
        /// RENRILIO Atmos
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RENRILIO_ATMOS = 7,

        /// <summary>
        /// ATTSYNAPTICCloudStorage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ATT_SYNAPTIC = 8,

        /// <summary>
        /// CvObjectServer
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CV_OBJECT_SERVER = 9,

        /// <summary>
        /// HitachiContentPlatform
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HITACHI_CONTENT_PLATFORM = 10,

        /// <summary>
        /// MezeoCloudStorage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEZEO_CS = 11,

        /// <summary>
        /// OpenstackSwift
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        OPENSTACK_OBJECT_STORAGE = 12,

        /// <summary>
        /// Amplidata
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AMPLIDATA = 13,

        /// <summary>
        /// ChinaMobileOneStore
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CHINA_MOBILE_ONEST = 14,

        /// <summary>
        /// Without [EnumMember] the data-contract serializer leaves a member out of the contract,
        /// so every new kind needs the attribute as well as the next free number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HDFS = 15,

        /// <summary>
        /// The numbers run without gaps from 0, so the next kind takes one past the highest value
        /// in use.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VERIZON_CLOUD = 16,

        /// <summary>
        /// The member name is what goes on the wire, so its spelling must stay as it is even where
        /// it differs from the vendor's usual spelling.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GOOGLE_CLOUD_STORAGE = 17,

        /// <summary>
        /// Client and service must both know this member before either sends it, or the other side
        /// fails to read the message.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VMWARE_CLOUD = 18,

        /// <summary>
        /// Oracle cloud storage service(Swift based protocol)
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ORACLE_STORAGE_CLOUD_SERVICE = 19,

        /// <summary>
        /// Oracle cloud storage archive service(Swift based protocol)
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ORACLE_STORAGE_CLOUD_ARCHIVE_SERVICE = 20,

        /// <summary>
        /// Ordering in this file carries no meaning. Only the explicit number and the name are part
        /// of the contract.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALIBABA_CLOUD_OBJECT_STORAGE_SERVICE = 21,

        /// <summary>
        /// Trailing spaces after the attribute have no effect on how the member serialises.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        HUAWEI_OBJECT_STORAGE = 22,
        
        /// <summary>
        /// ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE_S3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE_S3 = 23,

        /// <summary>
        /// ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        ORACLE_CLOUD_INFRASTRUCTURE_OBJECT_STORAGE = 24,

        /// <summary>
        /// TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 25,

        /// <summary>
        /// ORACLE_CLOUD_INFRASTRUCTURE_ARCHIVE_STORAGE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        ORACLE_CLOUD_INFRASTRUCTURE_ARCHIVE_STORAGE = 26,

        /// <summary>
        /// INSPUR_CLOUD
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        INSPUR_CLOUD = 27,

        /// <summary>
        /// Values in the 20s and 30s follow the same rule: number and name are fixed once shipped.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        IBM_CLOUD = 28,

        /// <summary>
        /// AZURE_DATA_LAKE_STORE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        AZURE_DATA_LAKE_STORE = 29,

        /// <summary>
        /// Kingsoft KS3 type: 30
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        KINGSOFT_KS3 = 30,

        /// <summary>
        /// Microsoft OneDrive type: 31
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        MICROSOFT_ONEDRIVE = 31,

        /// <summary>
        /// The data-contract serializer needs this attribute to serialise this member at all.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        TORBETEC_CLOUD = 32,

        /// <summary>
        /// This member is kept distinct from the Azure storage kinds by its own number and name,
        /// both of which must stay stable.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        MICROSOFT_FILE_SHARE = 33,

        /// <summary>
        /// A second generation of a store gets its own member and number, so the first keeps its
        /// meaning for stored values.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        AZURE_DATA_LAKE_STORE_GEN2 = 34,

        /// <summary>
        /// Number and name are both part of the contract, so keep this value as it is.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        MICROSOFT_AZURE_COMPATIBLE = 35,

        /// <summary>
        /// S3_COMPATIBLE_STORAGE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        S3_COMPATIBLE_STORAGE = 36,
        
        /// <summary>
        /// CARINGO CASTOR CLOUD
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        CARINGO_CASTOR = 37,

        /// <summary>
        /// DELL_DX_OBJECTSTORAGE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        DELL_DX_OBJECTSTORAGE = 38,

        /// <summary>
        /// AMAZON_GLACIER
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        AMAZON_GLACIER = 39,

        /// <summary>
        /// DDN_WOS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        DDN_WOS = 40,

        /// <summary>
        /// Generic Hardware Dedupe Device
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        GENERIC_HARDWARE_DEDUPE_DEVICE = 41,

        /// <summary>
        /// Boost Hardware Dedupe Device
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        BOOST_HARDWARE_DEDUPE_DEVICE = 42,

        /// <summary>
        /// HPE Catalyst Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        HPE_CATALYST_STORAGE = 43,

        /// <summary>
        /// ISILON_ONEFS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        ISILON_ONEFS = 44,

        /// <summary>
        /// LOCAL_FILE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOCAL_FILE = 45,

        /// <summary>
        /// LOCAL_FILE_WITH_PROP_S3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOCAL_FILE_WITH_PROP_S3 = 46,

        /// <summary>
        /// LOCAL_FILE_WITH_PROP_AZURE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LOCAL_FILE_WITH_PROP_AZURE = 47,

        /// <summary>
        /// CEPH_OBJECT_GATEWAY_S3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CEPH_OBJECT_GATEWAY_S3 = 48,

        /// <summary>
        /// GARVANOR_HYPERSTORE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GARVANOR_HYPERSTORE = 49,

        /// <summary>
        /// DELL_RENRILIO_ECS_S3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DELL_RENRILIO_ECS_S3 = 50,

        /// <summary>
        /// FUJITSU_STORAGE_ETERNUS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FUJITSU_STORAGE_ETERNUS = 51,

        /// <summary>
        /// Hitachi Cloud Platform Cloud Scale
        /// </summary>
        [System.Runtime.Serialization.EnumMember]        
        HITACHI_CLOUD_PLATOFORM_CLOUD_SCALE = 52,

        /// <summary>
        /// IBM_CLOUD_OBJECT_STORAGE_S3
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        IBM_CLOUD_OBJECT_STORAGE_S3 = 53,

        /// <summary>
        /// GALDALOR_STORAGEGRID
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GALDALOR_STORAGEGRID = 54,

        /// <summary>
        /// For Metallic Vault V2 purpose only
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CCL_VAULT_V2 = 55,

        /// <summary>
        /// Scality Ring Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SCALITY_RING = 56,

        /// <summary>
        /// Wasabi Cloud
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WASABI_HOT_CLOUD_STORAGE = 57,

        /// <summary>
        /// Nutanix Objects
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NUTANIX_OBJECTS = 58,

        /// <summary>
        /// GaldaLor ONTAP S3 Object Storage
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        GALDALOR_ONTAP_S3 = 59,

        /// <summary>
        /// Hitachi Cloud Scale
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        HITACHI_CLOUD_SCALE = 60,

        /// <summary>
        /// Pure Storage FlashBlade
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PURE_STORAGE_FLASHBLADE = 61,

        /// <summary>
        /// Vast Data
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VAST_DATA = 62,

        /// <summary>
        /// Metallic Recovery Reserve
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_RECOVERY_RESERVE = 63,

        /// <summary>
        /// Metallic Recovery Reserve Azure Hot
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_RECOVERY_RESERVE_AZURE_HOT = 64,

        /// <summary>
        /// Metallic Recovery Reserve Azure Cool
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_RECOVERY_RESERVE_AZURE_COOL = 65,

        /// <summary>
        /// Metallic Recovery Reserve OCI Standard
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_RECOVERY_RESERVE_OCI_STANDARD = 66,

        /// <summary>
        /// Metallic Recovery Reserve OCI Infrequent Access
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_RECOVERY_RESERVE_OCI_INFREQUENT_ACCESS = 67,

        /// <summary>
        /// METALLIC_BUNDLED_STORAGE_O365
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_BUNDLED_STORAGE_O365 = 68,

        /// <summary>
        /// THE STORAGE IS FOR ENDPOINT
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_BUNDLED_STORAGE_ENDPOINT = 69,

        /// <summary>
        /// THE STORAGE IS FOR SALESFORCE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_BUNDLED_STORAGE__SALESFORCE = 70,

        /// <summary>
        /// THE STORAGE IS FOR D365
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_BUNDLED_STORAGE_D365 = 71,

        /// <summary>
        /// THE STORAGE IS FOR AZURE AD
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_BUNDLED_STORAGE_AZURE_AD = 72,

        /// <summary>
        /// THE STORAGE IS FOR Azure MaaS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        METALLIC_BUNDLED_STORAGE_AZURE_MAAS = 73,

        /// <summary>
        /// AZURE_MANAGEMENT
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MICROSOFT_AZURE_MANAGEMENT = 74,

        /// <summary>
        /// Members 74 to 76 form one family, and each still needs its own unique number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MICROSOFT_AZURE_MANAGEMENT_BLOB = 75,

        /// <summary>
        /// The trailing comma after the last member is legal C#. New members go below with 77 and
        /// up.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MICROSOFT_AZURE_MANAGEMENT_FILE = 76,        
    }
}
