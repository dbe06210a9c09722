/*
 * Names the kinds of export search, with numbering starting at 1.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVExportSearchType
    {
        /// <summary>
        /// The default 0 matches neither member, so an unset field holds an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NormalSearch = 1,

        [System.Runtime.Serialization.EnumMember()]
        StatsFacetSearch = 2,
    }
}
