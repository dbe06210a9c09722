using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The cloud type for cloud connection
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CloudConnectionCloudType
    {
        /// <summary>
        /// Amazon web services AWS cloud_type supported for cloud connection
        /// </summary>
        [EnumMember]
        AMAZON_WEB_SERVICES = 0,

        /// <summary>
        /// Microsoft Azure cloud_type supported for cloud connection
        /// </summary>
        [EnumMember]
        MICROSOFT_AZURE = 1,

        /// <summary>
        /// Value used for no cloud type; it keeps number 2, so it sits between the two long-form
        /// names.
        /// </summary>
        [EnumMember]
        none = 2,

        /// <summary>
        /// Lower-case alias beside AMAZON_WEB_SERVICES; the two names serialize differently and
        /// carry different numbers.
        /// </summary>
        [EnumMember]
        aws = 3,

        /// <summary>
        /// Lower-case alias beside MICROSOFT_AZURE, with its own number 4.
        /// </summary>
        [EnumMember]
        azure = 4,

        /// <summary>
        /// Google Cloud cloud_type supported for cloud connection
        /// </summary>
        [EnumMember]
        googleCloud = 5,

        /// <summary>
        /// vcf cloud_type supported for cloud connection
        /// </summary>
        [EnumMember]
        vcf = 6

    }

}
