using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Specifies the different Console Types through which operation is performed
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ConsoleTypes
    {
        /// <summary>
        /// Specifies the Console type as COMMANDCENTER
        /// </summary>
        [EnumMember]
        COMMANDCENTER = 0,
        /// <summary>
        /// Specifies the Console type as WEBCONSOLE
        /// </summary>
        [EnumMember]
        WEBCONSOLE = 1,
        /// <summary>
        /// Specifies the Console type as COMMCELLCONSOLE
        /// </summary>
        [EnumMember]
        COMMCELLCONSOLE = 2,
        /// <summary>
        /// Specifies the Console type as API
        /// </summary>
        [EnumMember]
        API = 3,
        /// <summary>
        /// Specifies the Console type as MOBILE
        /// </summary>
        [EnumMember]
        MOBILE = 4

    }

}
