using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// List of on premesis tools that will be returned in
    /// <see cref="ToolsCopyListHandler.GetToolsCopyList"/> 
    /// or <see cref="ToolsCopyListHandler.ExecuteCopyRequest"/>
    /// APIs.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OSTypeForTools
    {
        /// <summary>
        /// Numbering starts at 1 and shares the values of OSType for WINDOWS and UNIX; ALL (3) is a
        /// combined choice that OSType does not have.
        /// </summary>
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1, // in WinSP
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2, // in UnixSP
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_ALL = 3, // in WinSP and UnixSP
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NAS = 4,// in Winsp
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_BIGDATA = 5// in Winsp

    }
}
