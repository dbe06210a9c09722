using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Office365 ClientType.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365ClientType
    {
        /// <summary>
        /// Pseudoclient for Office 365 V1
        /// </summary>
        [EnumMember]
        Office365V1 = 0,

        /// <summary>
        ///  Pseudoclient for Office 365 V2.
        /// </summary>       
        [EnumMember]
        Office365V2 = 1,

        /// <summary>
        /// Pseudoclient for Office 365 Syntex.
        /// </summary>
        [EnumMember]
        Office365Syntex = 2,
    }
}
