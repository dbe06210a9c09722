using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Office365 Operation Type. Update both cases.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365ClientOperation
    {
        ///<summary>
        ///Office 365 client human readable type
        ///</summary>
        [EnumMember]
        CLIENT_TYPE = 0,

        ///<summary>
        ///Office 365 client connection details
        ///</summary>
        [EnumMember]
        CONNECTION_DETAILS = 1
    }
}
