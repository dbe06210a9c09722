using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Commcell Type for a company
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CommcellTypeForCompany
    {
        /// <summary>
        /// Zero is the default for an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,
        
        [EnumMember]
        SAAS_IDP = 1,

        /// <summary>
        /// Values are sequential from 0 to 3.
        /// </summary>
        [EnumMember]
        SAAS_SP = 2,

        /////
        ///// From OnpremCompanies call, the multi-commcell type needs include Onprem SP also..
        ///// 
        [EnumMember]
        ONPREM_SP = 3
    }
}
