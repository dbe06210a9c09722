using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Which storage policy copies a report covers. Zero selects all copies, so an unset field is
    /// unfiltered. The mixed-case member name is what goes on the wire.
    /// </summary>
    [DataContract, XmlType]
    public enum CopySelectionType
    {
        /// <summary> 
        /// Represents 'ALL COPIES'
        /// </summary>
        [EnumMember]All_COPIES                   = 0,
        /// <summary> 
        /// Represents 'PRIMARY COPIES'
        /// </summary>
        [EnumMember]PRIMARY_COPIES = 1,
        /// <summary> 
        /// Represents 'SECONDARY COPIES'
        /// </summary>
        [EnumMember]SECONDARY_COPIES = 2
    }
}
