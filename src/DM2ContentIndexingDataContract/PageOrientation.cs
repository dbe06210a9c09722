/*
 * LANDSCAPE = 0 and PORTRAIT = 1, so landscape is the default for an unassigned field.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "PageOrientation")]
    public enum PageOrientation
    {
        [EnumMember]
        LANDSCAPE,
        [EnumMember]
        PORTRAIT
    }
}
