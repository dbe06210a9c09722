using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// This enumeration gives the validation script type supported by windows
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ValidationScriptType
    {
        /// <summary>
        /// This option will use CommServeCLI to run threat scan
        /// </summary>
        [EnumMember]
        THREAT_SCAN = 0,

        /// <summary>
        /// This option will use windows defender to run scan
        /// </summary>
        [EnumMember]
        WINDOWS_DEFENDER = 1,

        /// <summary>
        /// This option will use given user arguments and custom validation
        /// </summary>
        [EnumMember]
        DEFAULT_VALIDATION = 2,

        /// <summary>
        /// This option will use the selected user generated powershell script and user arguments
        /// </summary>
        [EnumMember]
        CUSTOM_RUNBOOK_VALIDATION = 3,

        /// <summary>
        /// This option will provide a user inputted custom SIDR validation script over the copied guest static validation file.
        /// </summary>
        [EnumMember]
        CUSTOM_RESOURCE_VALIDATION = 4

    }
}
