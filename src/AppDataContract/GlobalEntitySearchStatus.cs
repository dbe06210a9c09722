/*
 * States are numbered 0 to 7 in declaration order. Populating is 0, so a status field that was
 * never assigned reads as Populating rather than NotPopulated (4) or NotEnabled (5).
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Indicates the status of the search table.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalEntitySearchStatus
    {
        [EnumMember]
        Populating = 0,
        [EnumMember]
        Success = 1,
        [EnumMember]
        ErrorInPopulation = 2,
        [EnumMember]
        PartialPopulated = 3,
        [EnumMember]
        NotPopulated = 4,
        [EnumMember]
        NotEnabled = 5,
        [EnumMember]
        SearchQueryTooShort = 6,
        [EnumMember]
        NeedsUpdate = 7
    }
}
