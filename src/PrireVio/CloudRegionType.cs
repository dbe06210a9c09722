/*
 * Lists the kinds of region endpoint as a serializable enum. Members serialize by name, so
 * renaming one changes the wire form even though its number stays the same.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// Types of Regions Endpoint Supported
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudRegionType
    {
        [EnumMember]
        CV_DEFAULT = 0,

        [EnumMember]
        AZURE = 1,
        [EnumMember]
        AWS = 2,
        [EnumMember]
        USER_CREATED = 3,

        [EnumMember]
        OCI = 4,

        [EnumMember]
        GCP = 5

    }
}
