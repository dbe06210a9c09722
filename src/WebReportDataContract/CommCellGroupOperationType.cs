using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Operation requested on a CommCell group. NONE (0) is the default, so an unset field asks for
    /// no operation.
    /// </summary>
    [DataContract, XmlType]
    public enum CommCellGroupOperationType
    {
        /// <summary> 
        /// Default value
        /// </summary>
        [EnumMember]NONE                   = 0,
        /// <summary> 
        /// Add CommCell Group
        /// </summary>
        [EnumMember]ADD                    = 1,
        /// <summary> 
        /// Delete CommCell Group
        /// </summary>
        [EnumMember]DELETE                 = 2,
        /// <summary> 
        /// Modify CommCell Group
        /// </summary>
        [EnumMember]MODIFY                 = 3,
        /// <summary> 
        /// Add  CommCell to the CommCell Group
        /// </summary>
        [EnumMember]ADD_COMMCELLS          = 4,
        /// <summary> 
        /// Remove CommCell Group
        /// </summary>
        [EnumMember]REMOVE_COMMCELLS       = 5,
        /// <summary> 
        /// Use SHOW_ITEMS if you want to show related items also during update
        /// </summary>
        [EnumMember]SHOW_ITEMS             = 6
    }
}
