namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Storage Pool operation types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoragePoolOpType
    {
        /// <summary>
        /// Enables MaintenanceMode State for the MA.
        /// </summary>
        [EnumMember]
        EnableMaintenanceModeForMA = 1,
        /// <summary>
        /// Disables MaintenanceMode State for the MA.
        /// </summary>
        [EnumMember]
        DisableMaintenanceModeForMA = 2
    } // StoragePoolOpType

} // AppDataContract
