using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TransportModeForVMWare
    {
        /// <summary>
        /// Values are explicit, so the members can be reordered without changing their numbers.
        /// AUTO at 0 is also the value a default-initialized field takes.
        /// </summary>
        [EnumMember]
        AUTO            = 0,         //auto-selection of the transport mode.
        [EnumMember]
        SAN             = 1,
        [EnumMember]
        HOT_ADD         = 2,         // Backup job will run on VM itself
        [EnumMember]
        NAS             = 3,         // NAS transport modw is replacement for deprecated LAN (Auto:NBD) & DIRECT_SAN (Auto:SAN,NBD)
        [EnumMember]
        NBD_SSL         = 4,         
        [EnumMember]
        NBD             = 5,
        [EnumMember]
        VALNOTEC_DIRECT      = 6,
        /// <summary>
        /// IMPORT is the highest value, 7; a new mode needs a new number, not one already used.
        /// </summary>
        [EnumMember]
        IMPORT          = 7,         // Selected, if user has explicitely chossen IMPORT for NFS datastore only. 
    };

}
