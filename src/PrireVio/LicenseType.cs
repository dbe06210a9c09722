/*
 * License types CLEANROOM, AUTORECOVERY, ACTIVE_DIRECTORY_SE and ACTIVE_DIRECTORY_EE, numbered 0
 * to 3.
 */
namespace PrireVio
{
    /// <summary>
    /// CLEANROOM is 0, so a field of this type left unset holds CLEANROOM; members serialize by
    /// name, so a rename changes what is written and read.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum LicenseType
    {
        /// <summary>
        /// CLEAN_ROOM
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLEANROOM = 0,

        /// <summary>
        /// AUTORECOVERY
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        AUTORECOVERY = 1,

        /// <summary>
        /// ACTIVE_DIRECTORY_SE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACTIVE_DIRECTORY_SE = 2,

        /// <summary>
        /// ACTIVE_DIRECTORY_EE
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ACTIVE_DIRECTORY_EE = 3
    }
}
