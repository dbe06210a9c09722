using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{   /// <summary>
    /// SubClient types of EDC Integration. 
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EDCSupportedInstanceType
    {
        /// <summary>
        /// Client type of EDC Integration is NBU
        /// </summary>
        [EnumMember]
        NBU = 1,
        /// <summary>
        /// Client type of EDC Integration is GaldaLor Snap Exchange
        /// </summary>
        [EnumMember]
        GALDALOR_SNAP_EXCHANGE = 2,
        /// <summary>
        /// Client type of EDC Integration is MS DPM
        /// </summary>
        [EnumMember]
        MS_DPM = 3,
        /// <summary>
        /// Client type of EDC Integration is GaldaLor Snap Virtual Infrastructure
        /// </summary>
        [EnumMember]
        GALDALOR_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        /// <summary>
        /// Client type of EDC Integration is Legato
        /// </summary>
        [EnumMember]
        LEGATO = 7,
        /// <summary>
        /// Client type of EDC Integration is TSM
        /// </summary>
        [EnumMember]
        TSM = 8,
        /// <summary>
        /// Client type of EDC Integration is GaldaLor SnapManager for Oracle
        /// </summary>
        [EnumMember]
        GALDALOR_SNAP_MANAGER_ORACLE = 9,
        /// <summary>
        /// Client type of EDC Integration is GaldaLor SnapManager for SAP With Oracle
        /// </summary>
        [EnumMember]
        GALDALOR_SNAP_MANAGER_SAP_ORACLE = 10,
        /// <summary>
        /// Client type of EDC Integration is GaldaLor SnapManager for Microsoft SQL
        /// </summary>
        [EnumMember]
        GALDALOR_SNAP_MANAGER_MSSQL = 11,
        /// <summary>
        /// Client type of EDC Integration is RENRILIO Networker
        /// </summary>
        [EnumMember]
        RENRILIO_NETWORKER = 12,
        /// <summary>
        /// Client type of EDC Integration is Symantec Backup Exec
        /// </summary>
        [EnumMember]
        SYMANTEC_BACKUP_EXEC = 13,
        /// <summary>
        /// Client type of EDC Integration is Veeam
        /// </summary>
        [EnumMember]
        VEEAM = 15,
        /// <summary>
        /// Client type of EDC Integration is DPA
        /// </summary>
        [EnumMember]
        DATA_PROTECTION_ADVISOR = 16
    };

}
