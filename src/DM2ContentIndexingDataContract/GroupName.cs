/*
 * Names fifteen groupings, None through Delegates, numbered 0 to 14 in declaration order.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "GroupName")]
    public enum GroupName
    {
        /// <summary>
        /// Zero value, so a GroupName that is never assigned reads as None.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        Email,
        [EnumMember]
        File,
        [EnumMember]
        Common,
        [EnumMember]
        Discovery,
        [EnumMember]
        Client,
        [EnumMember]
        SearchOptions,
        [EnumMember]
        Summary,
        [EnumMember]
        Entities,
        [EnumMember]
        AdminPreference,
        [EnumMember]
        Views,
        [EnumMember]
        CustomPreference,
        [EnumMember]
        Keyword,
        [EnumMember]
        QueryBuilder,
        /// <summary>
        /// Last value, 14. New members belong after it; inserting one earlier shifts the integer of
        /// every later member.
        /// </summary>
        [EnumMember]
        Delegates,
        

    }
}
