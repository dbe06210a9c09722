/*
 * Names event filter types; TimeFilter, at 0, is the only member and also the default.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventFilterType
    {
        [System.Runtime.Serialization.EnumMember()]
        TimeFilter = 0,
    }
}
