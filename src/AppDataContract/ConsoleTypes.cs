using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This encapsulates various console or user application types that we interface with. The known console type values 
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ConsoleTypes
    {
        /// <summary>
        /// Command Center
        /// </summary>
        [EnumMember]
        COMMANDCENTER = 0x0015,

        /// <summary>
        /// WebConsole
        /// </summary>
        [EnumMember]
        WEBCONSOLE = 0x0013,

        /// <summary>
        /// Values are explicit and not ordered, so they must not be read as a sequence.
        /// </summary>
        [EnumMember]
        COMMCELLCONSOLE = 0x0005,

        /// <summary>
        /// API is 16 and WORKFLOW is 18.
        /// </summary>
        [EnumMember]
        API = 0x0010,

        [EnumMember]
        WORKFLOW = 0x0012,

        /// <summary>
        /// COMMANDLINE is 13; iOS is 3, Android is 10 and WindowsPhone is 11.
        /// </summary>
        [EnumMember]
        COMMANDLINE = 0x000D,

        [EnumMember]
        iOS = 0x0003,

        [EnumMember]
        Android = 0x000A,

        [EnumMember]
        WindowsPhone = 0x000B
    }
}
