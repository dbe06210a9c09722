namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The numbers 0 to 2 are fixed explicitly, so they stay stable even if members are reordered
    /// or new ones are added.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SelDDBVerfInputType
    {
        /// <summary>
        /// specify chunk folder file as a input for targeted verification
        /// </summary>
        [EnumMember]
        CHUNK_FILE  = 0,


        /// <summary>
        /// specify ddb volume file as a input for targeted verification
        /// </summary>
        [EnumMember]
        VOLUME_FILE = 1,
        /// <summary>
        /// auto generate chunk folder file to use in targeted verification
        /// </summary>
        [EnumMember]
        HSX_AUTO_GEN_CHUNK_FILE = 2
    }
}
