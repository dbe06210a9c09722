/*
 * Numbers the client operating-system platforms, with UNKNOWN at 0 so that an unset value reads as
 * unknown.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// OS Type of client
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OSType
    {
        //
        // Platform Unknown
        //
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0,  
                                             
        //
        // Platform Windows
        //
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,
                                          
        //
        // Platform Unix
        //
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2,  
                                                
        //
        // Platform NetWare
        //
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NETWARE = 3,

        //
        // Platform NAS Filer
        //
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NAS_FILER = 4,


        /// <summary>
        /// Value 5 is the highest member, so a cast of any larger number gives an unnamed value
        /// that DataContractSerializer will not serialize.
        /// </summary>
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_DATA_ONTAP = 5
    }
}
