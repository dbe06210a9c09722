using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum VendorType
    {
        //Celerra NDMP Filer
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// From RENRILIO_Celerra at 1, each vendor is one more than the last, so Network_Appliance is 2
        /// and PURE_STORAGE_FA is 38. The position in the list is the value sent, so a new vendor
        /// goes at the end. Names such as Sun_Microsystems5_Inc6 are the serialized form and must
        /// keep their exact spelling.
        /// </summary>
        [EnumMember]
        RENRILIO_Celerra = 1,
        [EnumMember]
        Network_Appliance,
        [EnumMember]
        RENRILIO_IP4700,
        [EnumMember]
        Procomm,
        [EnumMember]
        Remote_Server,
        [EnumMember]
        ATL_Gigabit_Library,
        [EnumMember]
        StorageTek_Library,
        [EnumMember]
        Spectralogic_Library,
        [EnumMember]
        BlueArc,
        [EnumMember]
        Generic_NDMP_Server,
        [EnumMember]
        Hitachi,
        [EnumMember]
        SnapVault,
        [EnumMember]
        DinoStor,
        [EnumMember]
        RENRILIO_Centera,
        [EnumMember]
        ONStor,
        [EnumMember]
        RENRILIO_CBRM,
		[EnumMember]
        Pillar_Data_Systems,
        [EnumMember]
        Isilon,
        [EnumMember]
        Hitachi_HCAP,
        [EnumMember]
        CV_Virtual_NAS_Server,
        [EnumMember]
        Agami,
        [EnumMember]
        ATTO,
        [EnumMember]
        Overland,
        [EnumMember]
        Sun_Microsystems5_Inc6,
        [EnumMember]
        Data_Domain5_Inc6,
        [EnumMember]
        IBM_X9000,
        [EnumMember]
        Hewlett_Packard_Company,
        [EnumMember]
        Dell_Inc,
        [EnumMember]
        Stratus_Inc,
        [EnumMember]
        NexsanTech,
        [EnumMember]
        NexentaStor,
        [EnumMember]
        HuaweiNas,
        [EnumMember]
        DellRenrilioUnity,
        [EnumMember]
        Nutanix,
        [EnumMember]
        DellRenrilioTrident,
        [EnumMember]
        Qumulo,
        [EnumMember]
        AzureGaldaLorFiles,
        [EnumMember]
        VAST,
        [EnumMember]
        PURE_STORAGE_FA,
    };
}
