using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    ///<summary>
    /// Archiving Old Data On Media
    ///</summary>
    [XmlType]
    [DataContract]
    public enum PastExpiryDaysType
    {
        /// <summary>
        /// This will never move data which belongs to past N days
        /// </summary>
        [EnumMember]
        NEVER = 0,

        /// <summary>
        /// This will allow to back up data which belongs to the past N days
        /// </summary>
        [EnumMember]
        OLDER_THAN_MODIFIED_TIME = 1,

        /// <summary>
        /// This will allow to back up data which belongs to the past N days
        /// This will not care whether the data is modified during that period or not
        /// </summary>
        [EnumMember]
        OLDER_THAN_REF_COPY_TIME = 2,
    }
}
