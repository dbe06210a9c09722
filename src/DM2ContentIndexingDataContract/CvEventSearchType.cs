/*
 * Names event search kinds for past and upcoming events.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventSearchType
    {
        /// <summary>
        /// PastEventSearch is 0, so an unset field of this type reads as a past-event search.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PastEventSearch = 0,

        [System.Runtime.Serialization.EnumMember()]
        UpcomingEventSearch = 1,

        [System.Runtime.Serialization.EnumMember()]
        UpcomingEventSearchDetail = 2,
    }
}
