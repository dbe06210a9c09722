using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Commcell Type in Multi commcell
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CommcellTypeInMultiCommcell
    {
        /// <summary>
        /// Router commcell
        /// </summary>
        [EnumMember]
        ROUTERCOMMCELL = 0,

        /// <summary>
        /// Router commcell configured as globalIDP
        /// </summary>
        [EnumMember]
        ROUTERCOMMCELL_AS_GLOBALIDP = 1,

        /// <summary>
        /// Service commcell configured as Globalconfigdataserver in router commcell
        /// </summary>
        [EnumMember]
        SERVICECOMMCELL = 2,

        /// <summary>
        /// Not configured
        /// </summary>
        [EnumMember]
        NOTCONFIGURED = 3,

        /// <summary>
        /// service commcell to configure Router commcell
        /// </summary>
        [EnumMember]
        SERVICECOMMCELL_FOR_ROUTER = 4,

        /// <summary>
        /// Explicit values keep the existing wire values fixed when members are added after
        /// ROUTERCOMMCELL.
        /// </summary>
        [EnumMember]
        CLOUDSERVICECOMMCELL = 5,

        /// <summary>
        /// The highest value is 6; new members should continue from 7.
        /// </summary>
        [EnumMember]
        ONPRIM_SUBSCRIBER_OF_CLOUDSERVICE = 6
    }
}
