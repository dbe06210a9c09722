using System;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Security Association Type.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SecurityAssociationType
    {
        /// <summary>
        /// Classic.
        /// </summary>
        [EnumMember]
        Classic = 1,

        /// <summary>
        /// Owner
        /// </summary>
        [EnumMember]
        Owner = 2,
    }
}
