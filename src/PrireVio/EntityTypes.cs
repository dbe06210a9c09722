namespace PrireVio
{
    /// <summary>
    /// An unset field reads as 0, which is COMMCELL. Code that treats 0 as "no entity" will read it
    /// as a real entity kind. The values run without gaps from 0 to 22, so a new kind takes 23 and
    /// must never reuse a number that is already stored.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum EntityTypes
    {
        /// <summary>
        /// CommServe
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMMCELL = 0,

        /// <summary>
        /// Client
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLIENT = 1,

        /// <summary>
        /// Appication
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INSTANCE = 2,

        /// <summary>
        /// BackupSet
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BACKUPSET = 3,

        /// <summary>
        /// SubClient
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUBCLIENT = 4,

        /// <summary>
        /// ClientGroup
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLIENT_GROUP = 5,

        /// <summary>
        /// User
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USER = 6,

        /// <summary>
        /// UserGroup
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        USER_GROUP = 7,

        /// <summary>
        /// Library
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        LIBRARY = 8,

        /// <summary>
        /// Mediaagent
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        MEDIAAGENT = 9,

        /// <summary>
        /// RPool
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        RESOURCEPOOL = 10,

        /// <summary>
        /// StoragePool
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POOL = 11,

        /// <summary>
        /// StoragePolicy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        STORAGE_POLICY = 12,

        /// <summary>
        /// SchedulePolicy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SCHEDULE_POLICY = 13,

        /// <summary>
        /// SubclientPolicy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUBCLIENT_POLICY = 14,

        /// <summary>
        /// Alert
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALERT = 15,

        /// <summary>
        /// Plan
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PLAN = 16,

        /// <summary>
        /// VirtualMachine
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_MACHINE = 17,

        /// <summary>
        /// Role
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ROLE = 18,

        /// <summary>
        /// Device
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DEVICE = 19,

        /// <summary>
        /// Region
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        REGION = 20,

        /// <summary>
        /// Network Topology
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NETWORK_TOPOLOGY = 21,

        /// <summary>
        /// Company
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        COMPANY = 22
    }
}
