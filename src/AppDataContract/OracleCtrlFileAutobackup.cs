using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This defines the options  for RMAN CONFIGURE CONTROLFILE AUTOBACKUP command.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OracleCtrlFileAutobackup
    {
        /// <summary>
        /// Not Configured
        /// </summary>
        [EnumMember]
        NOT_CONFIGURE =0 ,

        /// <summary>
        /// Configure On
        /// </summary>
        [EnumMember]
        CONFIGURE_ON,


        /// <summary>
        /// Configure Off
        /// </summary>
        [EnumMember]
        CONFIGURE_OFF

     }
}
