namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Following are the possible states of Green Plum segments
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GreenPlumSegmentStatus
    {
        /// <summary>
        /// STATUS_UNKNOWN is 0 and is the default for an unset segment.
        /// </summary>
        [EnumMember]
        STATUS_UNKNOWN = 0,
        [EnumMember]
        UP = 1,
        [EnumMember]
        DOWN = 2,
        [EnumMember]
        OUT_OF_SYNC = 3,
        /// <summary>
        /// The member name is serialized as spelled, so renaming it breaks compatibility.
        /// </summary>
        [EnumMember]
        CHANGE_TACKING = 4
    }
}
